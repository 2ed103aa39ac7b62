#pragma warning disable 1591

namespace GallaRel {
    
    
    /// <summary>
    /// Represents the COM type INAWindow.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1649C329-284A-11D3-A44D-0010A4FEC852")]
    public interface INAWindow {
        
        /// <summary>
        /// AutoScale acts on every trace in this window, not only the active one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoScale();
        
        /// <summary>
        /// ActiveTrace can change whenever another measurement is activated, so fetch it again
        /// instead of keeping it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        GallaRel.ITrace ActiveTrace {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer, so the values of NAWindowStates must match
        /// the ones the COM object expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        GallaRel.NAWindowStates WindowState {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Each setter repeats the property's DispId and marks its value In, so the value only
            // flows to the COM object and nothing is copied back.
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// NATableType crosses as its integer value. An integer cast to the enum outside its named
        /// values still reaches the COM object, because managed code does no check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowTable([System.Runtime.InteropServices.InAttribute()] GallaRel.NATableType table);
        
        /// <summary>
        /// In COM interop a bool crosses as a VARIANT_BOOL by default, so true and false become
        /// that type's values rather than a 4-byte integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowMarkerReadout([System.Runtime.InteropServices.InAttribute()] bool bState);
        
        /// <summary>
        /// Title crosses as a BSTR in both directions, and the getter returns a managed string
        /// built from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Title {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TitleState is a separate property from Title, so setting the text and setting this flag
        /// take two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool TitleState {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter and setter share DispId 9. A late-bound caller reaches both through one name and
        /// tells them apart as property get or property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool OneMarkerReadoutPerTrace {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unlike ShowMarkerReadout, which only takes a value, this property can also be read back
        /// through its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool MarkerReadout {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The getter's NAFontSize can hold an integer outside the enum's named values if the COM
        /// object returns one, since the conversion does no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        GallaRel.NAFontSize MarkerReadoutSize {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// windowNumber is the value that IMeasurements.Add accepts as its windowNumber argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int windowNumber {
            // Read-only here: no setter is declared, so the number can only be read from the COM
            // side.
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This restricted Init binds the window object to a window ID on the server side. Normal
        /// callers reach windows through NAWindow instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.InAttribute()] int iWindowID);
    }
}
#pragma warning restore 1591
