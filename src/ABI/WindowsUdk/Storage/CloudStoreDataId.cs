/*
 * Converts a managed value of three strings to and from a native struct of three string handles in
 * the same order. CreateMarshaler builds a Marshaler that owns one string marshaler per field plus
 * the filled native struct. GetAbi and CopyAbi hand out that struct, whose handles Dispose on the
 * Marshaler releases. FromManaged and CopyManaged build a standalone struct released with
 * DisposeAbi, and FromAbi reads a native struct back into a managed value.
 */
using System;
using System.ComponentModel;
using WinRT;
using ABI.WindowsUdk.Storage;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.WindowsUdk.Storage
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CloudStoreDataId
    {
        /// <summary>
        /// CopyAbi and CopyManaged write through a raw pointer, so the order and types of these
        /// three fields must match the native layout.
        /// </summary>
        public IntPtr BondDataType;
        public IntPtr Collection;
        public IntPtr Name;
        public struct Marshaler
        {
            public global::WinRT.MarshalString _BondDataType;
            public global::WinRT.MarshalString _Collection;
            public global::WinRT.MarshalString _Name;
            public ABI.WindowsUdk.Storage.CloudStoreDataId __abi;
            public void Dispose()
            {
                MarshalString.DisposeMarshaler(_BondDataType);
                MarshalString.DisposeMarshaler(_Collection);
                MarshalString.DisposeMarshaler(_Name);
            }
        }
        public static Marshaler CreateMarshaler(global::WindowsUdk.Storage.CloudStoreDataId arg)
        {
            // Starting from default means that when the catch runs, fields not yet created still
            // hold their default values.
            Marshaler m = default;
            try
            {
                m._BondDataType = MarshalString.CreateMarshaler(arg.BondDataType);
                m._Collection = MarshalString.CreateMarshaler(arg.Collection);
                m._Name = MarshalString.CreateMarshaler(arg.Name);
                m.__abi = new ABI.WindowsUdk.Storage.CloudStoreDataId
                {
                    BondDataType = MarshalString.GetAbi(m._BondDataType),
                    Collection = MarshalString.GetAbi(m._Collection),
                    Name = MarshalString.GetAbi(m._Name)
                };
                return m;
            }
            catch
            {
                // If a later field's marshaler fails, the ones already created are released before
                // the exception is rethrown.
                m.Dispose();
                throw;
            }
        }
        public static ABI.WindowsUdk.Storage.CloudStoreDataId GetAbi(Marshaler m) => m.__abi;
        public static global::WindowsUdk.Storage.CloudStoreDataId FromAbi(ABI.WindowsUdk.Storage.CloudStoreDataId arg)
        {
            return new global::WindowsUdk.Storage.CloudStoreDataId
            {
                BondDataType = MarshalString.FromAbi(arg.BondDataType),
                Collection = MarshalString.FromAbi(arg.Collection),
                Name = MarshalString.FromAbi(arg.Name)
            };
        }
        public static ABI.WindowsUdk.Storage.CloudStoreDataId FromManaged(global::WindowsUdk.Storage.CloudStoreDataId arg)
        {
            return new ABI.WindowsUdk.Storage.CloudStoreDataId
            {
                BondDataType = MarshalString.FromManaged(arg.BondDataType),
                Collection = MarshalString.FromManaged(arg.Collection),
                Name = MarshalString.FromManaged(arg.Name)
            };
        }
        /// <summary>
        /// The written handles belong to arg, so dest stays usable only until arg is disposed.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.WindowsUdk.Storage.CloudStoreDataId*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::WindowsUdk.Storage.CloudStoreDataId arg, IntPtr dest) => *(ABI.WindowsUdk.Storage.CloudStoreDataId*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Releases all three handles of a struct built by FromManaged or CopyManaged.
        /// </summary>
        public static void DisposeAbi(ABI.WindowsUdk.Storage.CloudStoreDataId abi)
        {
            MarshalString.DisposeAbi(abi.BondDataType);
            MarshalString.DisposeAbi(abi.Collection);
            MarshalString.DisposeAbi(abi.Name);
        }
    }
}
