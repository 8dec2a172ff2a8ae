/*
 * Extends the standard form record with two optional lists of pharmaceutical form codes and
 * virtual form codes, bound to XML by field. The binder fills the lists, or a getter creates an
 * empty one on first call, and callers then add to the returned list. Serialization reuses the
 * base class's writer and reader unchanged.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using ikvm.@internal;
using System.Runtime.Serialization;
using System.Security;
using Serializable = java.io.Serializable;
using CodeAttribute = IKVM.Attributes.CodeAttribute;
using ExceptionsAttribute = IKVM.Attributes.ExceptionsAttribute;
using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using LocalVariableTableAttribute = IKVM.Attributes.LocalVariableTableAttribute;
using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
using RemappedClassAttribute = IKVM.Attributes.RemappedClassAttribute;
using RemappedInterfaceMethodAttribute = IKVM.Attributes.RemappedInterfaceMethodAttribute;
namespace be.belvilio.ehealth.dics.protocol.v5
{
	[System.SerializableAttribute]
	[XmlType(Name = "ConsultStandardFormAndPhFrmAndVtlFrmType", PropOrder = new System.String[]{"pharmaceuticalFormCodes", "virtualFormCodes"})]
	[Implements(new System.String[]{"java.io.Serializable"})]
	[XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class ConsultStandardFormAndPhFrmAndVtlFrmType : ConsultStandardFormType, Serializable.__Interface
	{
		// Java serialization version identifier for this subclass, separate from the base class's
		// own.
		private const long serialVersionUID = 1L;
		
		// Stays null when no PharmaceuticalFormCode element was read and no caller has asked for
		// the list.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name = "PharmaceuticalFormCode")]
		protected internal global::java.util.List pharmaceuticalFormCodes;
		
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name = "VirtualFormCode")]
		protected internal global::java.util.List virtualFormCodes;
		
		[LineNumberTable(47)]
		public ConsultStandardFormAndPhFrmAndVtlFrmType()
		{
		}
		
		// Never returns null; there is no setter, so codes are added to the returned list, which
		// the binder also writes from.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]{159, 122, 98, 108, 140})]
		public virtual global::java.util.List getPharmaceuticalFormCodes()
		{
			if (this.pharmaceuticalFormCodes == null)
			{
				this.pharmaceuticalFormCodes = new global::java.util.ArrayList();
			}
			return this.pharmaceuticalFormCodes;
		}
		
		// Same contract as getPharmaceuticalFormCodes, for VirtualFormCode strings.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]{159, 115, 130, 108, 140})]
		public virtual global::java.util.List getVirtualFormCodes()
		{
			if (this.virtualFormCodes == null)
			{
				this.virtualFormCodes = new global::java.util.ArrayList();
			}
			return this.virtualFormCodes;
		}
		
		// Conversion to java.io.Serializable for .NET callers, hidden from the Java side.
		[HideFromJava]
		public static implicit operator Serializable(ConsultStandardFormAndPhFrmAndVtlFrmType c)
		{
			return Serializable.Cast(c);
		}
		
		// Chains to the base deserialization constructor, which passes this whole instance to
		// Serialization.readObject; this class adds no step of its own.
		[HideFromJava]
		protected ConsultStandardFormAndPhFrmAndVtlFrmType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
