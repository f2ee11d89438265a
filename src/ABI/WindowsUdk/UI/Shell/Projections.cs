using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
}

namespace ABI.WindowsUdk.UI.Shell
{
}

namespace ABI.WindowsUdk.UI.Shell
{
}

namespace ABI.WindowsUdk.UI.Shell
{
}

namespace ABI.WindowsUdk.UI.Shell
{
}
