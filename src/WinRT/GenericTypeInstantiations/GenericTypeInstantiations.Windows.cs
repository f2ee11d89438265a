namespace WinRT.GenericTypeInstantiations
{



}
