namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_String
    {
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<string, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe string GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, string value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                uint __index = default;
                byte __found = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)thisPtr)[8](thisPtr, global::WinRT.MarshalString.GetAbi(__value), &__index, &__found));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __found != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, string[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            object __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalString.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalString.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                global::WinRT.MarshalString.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_CharAndProbability
    {
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.Data.Text.CharAndProbability, global::ABI.WindowsUdk.Data.Text.CharAndProbability>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::WindowsUdk.Data.Text.CharAndProbability GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::ABI.WindowsUdk.Data.Text.CharAndProbability __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::ABI.WindowsUdk.Data.Text.CharAndProbability*, int>**)thisPtr)[6](thisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.WindowsUdk.Data.Text.CharAndProbability.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Data.Text.CharAndProbability.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.Data.Text.CharAndProbability value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::ABI.WindowsUdk.Data.Text.CharAndProbability.Marshaler __value = default;
            try
            {
                __value = global::ABI.WindowsUdk.Data.Text.CharAndProbability.CreateMarshaler(value);
                uint __index = default;
                byte __found = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Data.Text.CharAndProbability, uint*, byte*, int>**)thisPtr)[8](thisPtr, global::ABI.WindowsUdk.Data.Text.CharAndProbability.GetAbi(__value), &__index, &__found));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __found != 0;
            }
            finally
            {
                global::ABI.WindowsUdk.Data.Text.CharAndProbability.DisposeMarshaler(__value);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.Data.Text.CharAndProbability[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            object __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalNonBlittable<global::WindowsUdk.Data.Text.CharAndProbability>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalNonBlittable<global::WindowsUdk.Data.Text.CharAndProbability>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                global::WinRT.MarshalNonBlittable<global::WindowsUdk.Data.Text.CharAndProbability>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalNonBlittable<global::WindowsUdk.Data.Text.CharAndProbability>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_SpeechActionCandidate
    {
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::WindowsUdk.UI.Input.Text.SpeechActionCandidate GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Input.Text.SpeechActionCandidate value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.CreateMarshaler2(value);
                uint __index = default;
                byte __found = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)thisPtr)[8](thisPtr, __value.GetAbi(), &__index, &__found));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __found != 0;
            }
            finally
            {
                __value.Dispose();
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.UI.Input.Text.SpeechActionCandidate[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.FromAbi(p));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_UInt32
    {
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<uint, uint>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe uint GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint*, int>**)thisPtr)[6](thisPtr, index, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, uint value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            uint __index = default;
            byte __found = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint*, byte*, int>**)thisPtr)[8](thisPtr, value, &__index, &__found));
            global::System.GC.KeepAlive(obj);
            index = __index;
            return __found != 0;
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, uint[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            object __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<uint>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<uint>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalBlittable<uint>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode
    {
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.CreateMarshaler2(value);
                uint __index = default;
                byte __found = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)thisPtr)[8](thisPtr, __value.GetAbi(), &__index, &__found));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __found != 0;
            }
            finally
            {
                __value.Dispose();
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.FromAbi(p));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_TextInputProfile
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Input.Text.TextInputProfile, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::WindowsUdk.UI.Input.Text.TextInputProfile GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Input.Text.TextInputProfile value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CreateMarshaler2(value);
                uint __index = default;
                byte __found = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)thisPtr)[8](thisPtr, __value.GetAbi(), &__index, &__found));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __found != 0;
            }
            finally
            {
                __value.Dispose();
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.UI.Input.Text.TextInputProfile[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.FromAbi(p));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_Windows_System_VirtualKey
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.System.VirtualKey, global::Windows.System.VirtualKey>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }
        private static unsafe global::Windows.System.VirtualKey GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::Windows.System.VirtualKey __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.System.VirtualKey*, int>**)thisPtr)[6](thisPtr, index, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.VirtualKey> GetView(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[8](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.VirtualKey>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.VirtualKey>>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::Windows.System.VirtualKey value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            uint __index = default;
            byte __found = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKey, uint*, byte*, int>**)thisPtr)[9](thisPtr, value, &__index, &__found));
            global::System.GC.KeepAlive(obj);
            index = __index;
            return __found != 0;
        }
        private static unsafe void SetAt(global::WinRT.IObjectReference obj, uint index, global::Windows.System.VirtualKey value)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.System.VirtualKey, int>**)thisPtr)[10](thisPtr, index, value));
            global::System.GC.KeepAlive(obj);
        }
        private static unsafe void InsertAt(global::WinRT.IObjectReference obj, uint index, global::Windows.System.VirtualKey value)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.System.VirtualKey, int>**)thisPtr)[11](thisPtr, index, value));
            global::System.GC.KeepAlive(obj);
        }
        private static unsafe void Append(global::WinRT.IObjectReference obj, global::Windows.System.VirtualKey value)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKey, int>**)thisPtr)[13](thisPtr, value));
            global::System.GC.KeepAlive(obj);
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::Windows.System.VirtualKey[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            object __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<global::Windows.System.VirtualKey>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<global::Windows.System.VirtualKey>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[16](thisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Windows.System.VirtualKey>.DisposeMarshalerArray(__items);
            }
        }
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference obj, global::Windows.System.VirtualKey[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            object __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<global::Windows.System.VirtualKey>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<global::Windows.System.VirtualKey>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)thisPtr)[17](thisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Windows.System.VirtualKey>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_Windows_Foundation_Point
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Foundation.Point, global::Windows.Foundation.Point>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }
        private static unsafe global::Windows.Foundation.Point GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.Foundation.Point*, int>**)thisPtr)[6](thisPtr, index, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> GetView(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[8](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point>>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::Windows.Foundation.Point value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            uint __index = default;
            byte __found = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, uint*, byte*, int>**)thisPtr)[9](thisPtr, value, &__index, &__found));
            global::System.GC.KeepAlive(obj);
            index = __index;
            return __found != 0;
        }
        private static unsafe void SetAt(global::WinRT.IObjectReference obj, uint index, global::Windows.Foundation.Point value)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.Foundation.Point, int>**)thisPtr)[10](thisPtr, index, value));
            global::System.GC.KeepAlive(obj);
        }
        private static unsafe void InsertAt(global::WinRT.IObjectReference obj, uint index, global::Windows.Foundation.Point value)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.Foundation.Point, int>**)thisPtr)[11](thisPtr, index, value));
            global::System.GC.KeepAlive(obj);
        }
        private static unsafe void Append(global::WinRT.IObjectReference obj, global::Windows.Foundation.Point value)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)thisPtr)[13](thisPtr, value));
            global::System.GC.KeepAlive(obj);
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::Windows.Foundation.Point[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            object __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[16](thisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.DisposeMarshalerArray(__items);
            }
        }
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference obj, global::Windows.Foundation.Point[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            object __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)thisPtr)[17](thisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_String
    {
        private static unsafe global::System.Collections.Generic.IEnumerator<string> First(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<string>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_UI_Input_Inking_InkStroke
    {
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Windows.UI.Input.Inking.InkStroke> First(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.UI.Input.Inking.InkStroke>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.UI.Input.Inking.InkStroke>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Char
    {
        private static unsafe global::System.Collections.Generic.IEnumerator<char> First(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<char>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<char>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_String
    {
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<string> handler)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)thisPtr)[6](thisPtr, __handler.GetAbi()));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                __handler.Dispose();
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<string> get_Completed(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[7](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static unsafe string GetResults(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[8](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap
    {
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Graphics.Imaging.SoftwareBitmap> handler)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Graphics.Imaging.SoftwareBitmap>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)thisPtr)[6](thisPtr, __handler.GetAbi()));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                __handler.Dispose();
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Graphics.Imaging.SoftwareBitmap> get_Completed(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[7](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap GetResults(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[8](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Boolean
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<bool, byte>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<bool> handler)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)thisPtr)[6](thisPtr, __handler.GetAbi()));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                __handler.Dispose();
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<bool> get_Completed(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[7](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool GetResults(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)thisPtr)[8](thisPtr, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval != 0;
        }
    }
}
