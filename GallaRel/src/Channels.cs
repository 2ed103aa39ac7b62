namespace GallaRel {
    using System.Runtime.InteropServices;


    /// <summary>
    /// Coclass interface of ChannelsClass: it carries IChannels3's Guid and adds no members.
    /// </summary>
    [ComImport]
    [Guid("6079F2DE-3A6E-4991-814D-72F318E74AA9")]
    [TypeLibType(4160)]
    public interface Channels : IChannels3
    {
    }
}
