// Stand-in for the outside be.ehealth.technicalconnector.adapter.XmlDateAdapter, which is not
// served here. The files name it only in typeof, for the JAXB runtime that would convert xs:date
// text to and from a Joda DateTime.
namespace be.ehealth.technicalconnector.adapter
{
    public class XmlDateAdapter
    {
    }
}
