/*
 * A fieldless record that is [Serializable] without ISerializable, so formatters bypass
 * Serialization.writeObject for it.
 */
using System;
using IKVM.Attributes;
using java.io;
using Object = java.lang.Object;

namespace be.belvilio.ehealth.dics.protocol.v5
{
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class VatNrPerCountryType:Object,Serializable.__Interface
    {
        public VatNrPerCountryType()
        {

        }
    }
}
