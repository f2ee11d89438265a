/*
 * Declares the Windows Runtime interface, identified by its Guid attribute, for reading the full
 * volume encryption state of a volume. GetForVolume takes a volume path string and returns a
 * FullVolumeEncryptionStates value.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    [Guid("5B87C6A9-997A-5745-B926-CB1E7ECA3D27")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.IFullVolumeEncryptionStatusStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 589824)]
    public interface IFullVolumeEncryptionStatusStatics
    {
        global::WindowsUdk.Storage.FullVolumeEncryptionStates GetForVolume(string volumePath);
    }
}
