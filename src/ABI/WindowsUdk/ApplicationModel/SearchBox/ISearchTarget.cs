/*
 * Moves search-target calls across the native boundary in both directions, using one slot layout.
 * ISearchTargetMethods calls a native object: slots 6 to 11 are the methods, 12 to 17 the property
 * getters, and 18/19 add and remove the Changed event. ISearchTarget writes its
 * UnmanagedCallersOnly stubs into those same indices, so a managed implementation can be handed to
 * native callers. On the calling side, string arguments become native strings that are always
 * disposed in finally. On the exposing side, each Changed handler is recorded per object in a
 * token table, so a later remove by token can find the exact delegate to unsubscribe.
 */
namespace ABI.WindowsUdk.ApplicationModel.SearchBox
{
    public static class ISearchTargetMethods
    {
        /// <summary>
        /// Slot 9 takes only the object pointer. Nothing is marshaled, so no cleanup is needed
        /// beyond KeepAlive.
        /// </summary>
        public static unsafe void CancelSearch(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Converts newId to a native string for slot 7. The finally block disposes it whether the
        /// call succeeds or throws.
        /// </summary>
        public static unsafe void ChangeSessionId(global::WinRT.IObjectReference _obj, string newId)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block has a defined value if
            // MarshalString.FromManaged itself throws.
            global::System.IntPtr __newId = default;
            try
            {
                __newId = global::WinRT.MarshalString.FromManaged(newId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __newId));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__newId);
            }
        }
        /// <summary>
        /// Created when the class is first initialized, unlike the lazily built tables elsewhere.
        /// Its keys are held weakly, so an object's cached EventSource disappears along with that
        /// object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget, object>>> _Changed_ = new();
        /// <summary>
        /// Returns one cached EventSource per _thisObj. ThisPtr is read only inside the factory, so
        /// later calls for the same object skip the vtable lookups entirely.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed_.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 18 and 19 hold add and remove. The vtable is read as void** and each entry
                // is cast to its function pointer type. These are the same indices ISearchTarget
                // fills with Do_Abi_add_Changed_12 and Do_Abi_remove_Changed_13.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_SearchBox_SearchTarget__object_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[18], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[19], 0);
            });
        }
        /// <summary>
        /// Same value as the Guid attribute on ISearchTarget, so the calling and exposing sides
        /// name one interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F0E0952C-CA10-570A-87F4-69537E3BB3B7");
        /// <summary>
        /// Slot 11 receives the native string. The same convert, call, KeepAlive and dispose steps
        /// are used in ChangeSessionId.
        /// </summary>
        public static unsafe void RemoveFromSearchHistory(global::WinRT.IObjectReference _obj, string recentSearch)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __recentSearch = default;
            try
            {
                __recentSearch = global::WinRT.MarshalString.FromManaged(recentSearch);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __recentSearch));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__recentSearch);
            }
        }
        /// <summary>
        /// Slot 10, marshaled in the same way as RemoveFromSearchHistory.
        /// </summary>
        public static unsafe void ReportSuggestionChosen(global::WinRT.IObjectReference _obj, string suggestion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __suggestion = default;
            try
            {
                __suggestion = global::WinRT.MarshalString.FromManaged(suggestion);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __suggestion));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__suggestion);
            }
        }
        /// <summary>
        /// Slot 6, the first entry after the IInspectable table, which matches Do_Abi_SetLocation_0
        /// on the exposing side.
        /// </summary>
        public static unsafe void SetLocation(global::WinRT.IObjectReference _obj, string path)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __path = default;
            try
            {
                __path = global::WinRT.MarshalString.FromManaged(path);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __path));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__path);
            }
        }
        /// <summary>
        /// Slot 8, which pairs with Do_Abi_SubmitSearch_2 on the exposing side.
        /// </summary>
        public static unsafe void SubmitSearch(global::WinRT.IObjectReference _obj, string query)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __query = default;
            try
            {
                __query = global::WinRT.MarshalString.FromManaged(query);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __query));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__query);
            }
        }
        /// <summary>
        /// Slot 12 returns a native string. FromAbi builds the managed string before the finally
        /// block disposes the native one, so the value returned does not depend on that native
        /// string.
        /// </summary>
        public static unsafe string get_FormCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13 follows the same string return pattern as get_FormCode.
        /// </summary>
        public static unsafe string get_Location(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 14 returns an interface pointer, which MarshalInterface wraps as
        /// IReadOnlyList&lt;string&gt;. The raw pointer is then disposed through MarshalInspectable
        /// in finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_RecentSearches(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 15 writes the enum directly, so there is no try/finally, because nothing needs
        /// releasing.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.SearchBox.SearchScenario get_Scenario(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.SearchBox.SearchScenario __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.SearchBox.SearchScenario*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 16's pointer is wrapped by SyncRootContext.FromAbi and then disposed in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext get_SyncRoot(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.SearchBox.SyncRootContext.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 17's pointer is wrapped by SearchTargetUI.FromAbi and then disposed in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI get_UI(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// ABI side of ISearchTarget. It exposes a managed implementation to native callers through the
    /// vtable built in the static constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F0E0952C-CA10-570A-87F4-69537E3BB3B7")]
    internal interface ISearchTarget : global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ISearchTarget()
        {
            // Fourteen extra pointers follow the six IInspectable entries, covering indices 6 to
            // 19, twenty entries in all. Each assignment below sets the one index that
            // ISearchTargetMethods reads for the same member.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTarget), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 14);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetLocation_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ChangeSessionId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SubmitSearch_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_CancelSearch_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReportSuggestionChosen_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_RemoveFromSearchHistory_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_FormCode_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_Location_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_RecentSearches_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.SearchBox.SearchScenario*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_Scenario_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_SyncRoot_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_UI_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_add_Changed_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_remove_Changed_13;
        }

        /// <summary>
        /// The native string argument is only read: it is converted with MarshalString.FromAbi and
        /// passed on, and it is never disposed here. The next five stubs follow this same shape:
        /// find the object, call its method, and return 0 or the exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetLocation_0(global::System.IntPtr thisPtr, global::System.IntPtr path)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).SetLocation(global::WinRT.MarshalString.FromAbi(path));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards the converted newId to ChangeSessionId on the object found for thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ChangeSessionId_1(global::System.IntPtr thisPtr, global::System.IntPtr newId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).ChangeSessionId(global::WinRT.MarshalString.FromAbi(newId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards the converted query to SubmitSearch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SubmitSearch_2(global::System.IntPtr thisPtr, global::System.IntPtr query)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).SubmitSearch(global::WinRT.MarshalString.FromAbi(query));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments beyond the object, so the try block only finds the object and calls
        /// CancelSearch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CancelSearch_3(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).CancelSearch();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards the converted suggestion to ReportSuggestionChosen.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportSuggestionChosen_4(global::System.IntPtr thisPtr, global::System.IntPtr suggestion)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).ReportSuggestionChosen(global::WinRT.MarshalString.FromAbi(suggestion));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards the converted recentSearch to RemoveFromSearchHistory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveFromSearchHistory_5(global::System.IntPtr thisPtr, global::System.IntPtr recentSearch)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).RemoveFromSearchHistory(global::WinRT.MarshalString.FromAbi(recentSearch));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The output is zeroed before the try, so an exception from FindObject or the getter
        /// leaves zero for the native caller. Otherwise the managed string is converted into a new
        /// native string written to *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FormCode_6(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).FormCode;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as Do_Abi_get_FormCode_6, but reads the Location property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Location_7(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).Location;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Calls EnsureInitialized on the string vector-view instantiation first, so it is set up
        /// before FromManaged converts the list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RecentSearches_8(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<string> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).RecentSearches;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum from Scenario is copied straight into the output, with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Scenario_9(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.SearchBox.SearchScenario* value)
        {
            global::WindowsUdk.ApplicationModel.SearchBox.SearchScenario __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).Scenario;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// SyncRoot is converted with SyncRootContext.FromManaged before it is written out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SyncRoot_10(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).SyncRoot;
                *value = global::ABI.WindowsUdk.ApplicationModel.SearchBox.SyncRootContext.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// UI is converted with SearchTargetUI.FromManaged before it is written out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UI_11(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr).UI;
                *value = global::ABI.WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Maps each managed implementation to a table of the tokens it has handed out and their
        /// handlers. It stays null until _Changed_TokenTables is first read.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget, object>>> _Changed_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();
        /// <summary>
        /// Uses CompareExchange, so racing threads all end up with whichever table was stored
        /// first, and any extra table is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget, object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null) ?? _Changed_tokenTables;

        /// <summary>
        /// Zeros the token, finds the managed object, wraps the native handler as a delegate,
        /// records it to get a token, and subscribes it. The token is written before the
        /// subscription and is the only way the native caller can later remove the handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_12(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same delegate instance that the token table stores, so the remove
                // stub can unsubscribe with -= using the handler it gets back from the table.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Looks up the handler recorded under the token and unsubscribes it. A null object, an
        /// object with no table, or an unknown token changes nothing and still returns 0, so a
        /// second remove with the same token also returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_13(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTarget>(thisPtr);
                // The && chain stops at the first failure, so RemoveEventHandler runs only when
                // the object and its table both exist.
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Changed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
