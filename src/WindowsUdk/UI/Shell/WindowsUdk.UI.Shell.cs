#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // 'field is never used'
#pragma warning disable 0649 // 'field is never assigned'

namespace WindowsUdk.UI.Shell
{
}
