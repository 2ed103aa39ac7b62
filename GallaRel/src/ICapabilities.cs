/*
 * Read-only view of the analyzer's hardware limits: frequency and point-count ranges, port, source
 * and receiver counts, attenuator and ALC power bounds, and firmware identity. Every member is a
 * getter that the runtime forwards to the COM object. Nothing is cached on the managed side, so
 * each read is a fresh call to the server.
 */
namespace GallaRel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 combines the dual and dispatchable flags. With no InterfaceType attribute
    /// the interface is treated as dual, so declaration order is vtable order and members must not
    /// be reordered or inserted.
    /// </summary>
    [Guid("A8C16089-F92A-4804-90F2-CCB0D110DB08")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ICapabilities
    {
        
        [DispId(1)]
        double MinimumFrequency {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(2)]
        double MaximumFrequency {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(3)]
        int MinimumNumberOfPoints {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4)]
        int MaximumNumberOfPoints {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5)]
        int InternalTestsetPortCount {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives the indexer the COM name IsReferenceBypassSwitchPresent. C# callers
        /// write caps[port], and the server, not this code, decides which port numbers are valid.
        /// </summary>
        [IndexerName("IsReferenceBypassSwitchPresent")]
        [DispId(6)]
        bool this[[In()] int portNumber] {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// COM properties that take parameters beyond the single indexer are declared as
        /// SpecialName get_ methods. Because the default argument is 1,
        /// get_MaximumSourceStepAttenuator() queries port 1, and any other port must be passed
        /// explicitly.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        double get_MaximumSourceStepAttenuator([In()] int portNumber = 1);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        bool get_IsReceiverStepAttenuatorPresent([In()] int portNumber = 1);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        double get_MinimumReceiverStepAttenuator([In()] int portNumber = 1);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        double get_MaximumReceiverStepAttenuator([In()] int portNumber = 1);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        double get_ReceiverStepAttenuatorStepSize([In()] int portNumber = 1);
        
        /// <summary>
        /// These two take a source number rather than a port number, again defaulting to 1 when it
        /// is omitted.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        double get_MinimumSourceALCPower([In()] int sourceNum = 1);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        double get_MaximumSourceALCPower([In()] int sourceNum = 1);
        
        [DispId(14)]
        bool IsFrequencyOffsetPresent {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a BSTR, which the runtime converts to a managed string.
        /// </summary>
        [DispId(15)]
        string FirmwareSeries {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Major and minor revision arrive as separate ints, so comparisons must check major first.
        /// For example, 2 and 9 is older than 3 and 1 because 2 is less than 3, even though 9 is
        /// greater than 1.
        /// </summary>
        [DispId(16)]
        int FirmwareMajorRevision {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(17)]
        int FirmwareMinorRevision {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// SourceCount and ReceiverCount are separate from InternalTestsetPortCount. The
        /// port-indexed getters take port numbers, while the two ALC getters take source numbers.
        /// </summary>
        [DispId(18)]
        int SourceCount {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(19)]
        int ReceiverCount {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
