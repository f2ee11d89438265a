using System;
using System.Runtime.InteropServices;



namespace WindowsUdk.UI.Shell
{
}

namespace WindowsUdk.UI.Shell
{
}
