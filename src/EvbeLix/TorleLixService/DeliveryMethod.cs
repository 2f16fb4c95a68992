using System;
using System.Xml.Serialization;

namespace EvbeLix.TorleLixService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [Serializable()]
    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public enum DeliveryMethod
    {

        /// <remarks/>
        ToInbox,

        /// <remarks/>
        ToPeppol,

        /// <remarks/>
        ToEmail,

        /// <remarks/>
        OutboxOnly,

        /// <remarks/>
        None,
    }
}
