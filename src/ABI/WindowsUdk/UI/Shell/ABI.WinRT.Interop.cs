namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;


}
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;


}
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;


}
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

}
