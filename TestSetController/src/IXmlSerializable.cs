using System.Xml.Linq;

namespace TestSetController
{
    /// <summary>
    /// Save and Load Configuration write and read each part of the configuration as one element.
    /// </summary>
    public interface IXmlSerializable
    {
        XElement ToXElement();
        void FromXElement(XElement el);
    }
}
