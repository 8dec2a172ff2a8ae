/*
 * Extends the standard route record with an optional list of route-of-administration code strings,
 * bound to XML by field. The list is created empty on the first getter call unless the binder has
 * already filled it. Deserialization is left entirely to the base class constructor.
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
	[XmlType(Name = "ConsultStandardRouteAndRouteOfAdministrationType", PropOrder = new System.String[]{"routeOfAdministrationCodes"})]
	[Implements(new System.String[]{"java.io.Serializable"})]
	[XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class ConsultStandardRouteAndRouteOfAdministrationType : ConsultStandardRouteType, Serializable.__Interface
	{
		// Java serialization version identifier for this subclass.
		private const long serialVersionUID = 1L;
		
		// Stays null until the binder reads a RouteOfAdministrationCode element or the getter is
		// called.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name = "RouteOfAdministrationCode")]
		protected internal global::java.util.List routeOfAdministrationCodes;
		
		[LineNumberTable(45)]
		public ConsultStandardRouteAndRouteOfAdministrationType()
		{
		}
		
		// Never returns null; with no setter, callers add codes to the returned list.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]{159, 123, 98, 108, 140})]
		public virtual global::java.util.List getRouteOfAdministrationCodes()
		{
			if (this.routeOfAdministrationCodes == null)
			{
				this.routeOfAdministrationCodes = new global::java.util.ArrayList();
			}
			return this.routeOfAdministrationCodes;
		}
		
		// Conversion to java.io.Serializable for .NET callers, hidden from Java.
		[HideFromJava]
		public static implicit operator Serializable(ConsultStandardRouteAndRouteOfAdministrationType c)
		{
			return Serializable.Cast(c);
		}
		
		// Passes straight to the base deserialization constructor, which restores this whole
		// instance through Serialization.readObject.
		[HideFromJava]
		protected ConsultStandardRouteAndRouteOfAdministrationType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
