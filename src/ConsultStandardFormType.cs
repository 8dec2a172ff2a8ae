/*
 * Represents a coded form from a named standard. It has a text-typed name, an optional definition
 * and an optional URL as elements, and the standard and code as required attributes. JAXB binds
 * the fields directly, and XmlSeeAlso registers ConsultStandardFormAndPhFrmAndVtlFrmType so that a
 * context built from this type also knows the subclass. Every accessor is a plain get/set pair
 * that stores and returns references unchanged. The serialization members route .NET serialization
 * through IKVM's Java serialization helpers, and the subclass reuses them through the protected
 * constructor and the virtual GetObjectData.
 */
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using System;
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
	/// <summary>
	/// <p>Javaクラス ConsultStandardFormType complex type の Java コード表現。
	/// 
	/// <p>次のスキーマ断片は、このクラス内に含まれる予期されるコンテンツを指定します。
	/// <pre>
	/// &lt;complexType name="ConsultStandardFormType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Name" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultTextType"/>
	///         &lt;element name="Definition" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultTextType" minOccurs="0"/>
	///         &lt;element name="Url" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="Standard" use="required" type="{http://www.w3.org/2001/XMLSchema}NMTOKEN" />
	///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}NMTOKEN" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[System.SerializableAttribute]
	[XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultStandardFormType", PropOrder = new System.String[]{"name", "definition", "url"})]
	[Implements(new System.String[]{"java.io.Serializable"})]
	[XmlSeeAlso(new System.Type[]{typeof(ConsultStandardFormAndPhFrmAndVtlFrmType)})]
	public class ConsultStandardFormType : object, Serializable.__Interface, ISerializable
	{
		// Java serialization version identifier; changing it breaks reading of earlier serialized
		// instances.
		private const long serialVersionUID = 1L;
		
		// Text-typed element; null when Name was absent from the input or never set.
		[XmlElement(Name = "Name")]
		protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType name;
		// Optional element that stays null when Definition is missing.
		[XmlElement(Name = "Definition")]
		protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType definition;
		// Kept as a plain string; no URL parsing or validation happens here.
		[XmlElement(Name = "Url")]
		protected internal string url;
		// Standard and Code are attributes rather than child elements, both held as strings; the
		// schema types them as NMTOKEN, but the setters apply no format check.
		[XmlAttribute(Name = "Standard", Required = true)]
		protected internal string standard;
		[XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;
		
		// No-argument constructor the binder needs to create instances; all five fields start
		// null.
		[LineNumberTable(54)]
		public ConsultStandardFormType()
		{
		}
		
		[LineNumberTable(79)]
		public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getName()
		{
			return this.name;
		}
		
		// Stores the reference as given, and the caller keeps sharing it.
		[LineNumberTable(new byte[]{159, 120, 162, 104})]
		public virtual void setName(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
		{
			this.name = value;
		}
		
		[LineNumberTable(103)]
		public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getDefinition()
		{
			return this.definition;
		}
		
		[LineNumberTable(new byte[]{159, 114, 162, 104})]
		public virtual void setDefinition(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
		{
			this.definition = value;
		}
		
		[LineNumberTable(127)]
		public virtual string getUrl()
		{
			return this.url;
		}
		
		[LineNumberTable(new byte[]{159, 108, 162, 104})]
		public virtual void setUrl(string value)
		{
			this.url = value;
		}
		
		[LineNumberTable(151)]
		public virtual string getStandard()
		{
			return this.standard;
		}
		
		// Stores the value unchanged; a null here leaves the Standard attribute out of the
		// marshalled XML.
		[LineNumberTable(new byte[]{159, 102, 162, 104})]
		public virtual void setStandard(string value)
		{
			this.standard = value;
		}
		
		[LineNumberTable(175)]
		public virtual string getCode()
		{
			return this.code;
		}
		
		// Same as setStandard: null omits the Code attribute from output.
		[LineNumberTable(new byte[]{159, 96, 162, 104})]
		public virtual void setCode(string value)
		{
			this.code = value;
		}
		
		// Lets .NET code pass an instance where java.io.Serializable is expected; hidden from Java
		// callers.
		[HideFromJava]
		public static implicit operator Serializable(ConsultStandardFormType c)
		{
			return Serializable.Cast(c);
		}
		
		// Virtual so the subclass is serialized through the same call; writeObject receives this
		// whole instance.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry point that only forwards to the protected virtual method.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores state from the SerializationInfo via Serialization.readObject, pairing with
		// GetObjectData; subclass deserialization constructors chain here.
		[HideFromJava]
		protected ConsultStandardFormType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
