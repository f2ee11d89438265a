#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1998
#pragma warning disable CS1591
#pragma warning disable CS8981
#pragma warning disable IDE0008
#pragma warning disable IDE0011
#pragma warning disable IDE0049
#pragma warning disable IDE0051
namespace WinRT.GenericTypeInstantiations
{
}
namespace WinRT.GenericTypeInstantiations
{
}
namespace WinRT.GenericTypeInstantiations
{
}
namespace WinRT.GenericTypeInstantiations
{
}
