#pragma warning disable CS0169
namespace WinRT.GenericTypeInstantiations
{

}
