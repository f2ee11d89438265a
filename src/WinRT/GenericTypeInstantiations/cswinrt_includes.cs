using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;

namespace WinRT.GenericTypeInstantiations
{
}
namespace WinRT.GenericTypeInstantiations
{
}
namespace WinRT.GenericTypeInstantiations
{
}
