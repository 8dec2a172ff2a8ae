/*
 * Holds one standard dosage record as an object that JAXB binds to XML and that supports both
 * java.io.Serializable and .NET ISerializable. Field access is selected, so the XML binder reads
 * and writes the protected fields directly, in the order PropOrder gives, while application code
 * goes through the getters and setters. The four repeating elements are java.util.List fields that
 * stay null until the binder fills them or a getter creates an empty ArrayList, so callers add
 * items to the returned list instead of assigning one. Single-valued fields have setters that
 * store the reference unchanged, and the bridge members at the end pass the whole instance to
 * IKVM's serialization helpers.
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
	/// <p>Javaクラス ConsultStandardDosageType complex type の Java コード表現。
	/// 
	/// <p>次のスキーマ断片は、このクラス内に含まれる予期されるコンテンツを指定します。
	/// <pre>
	/// &lt;complexType name="ConsultStandardDosageType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Indication" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultIndicationType" maxOccurs="unbounded"/>
	///         &lt;element name="StandardDosageParamBounds" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultBoundedParameterType" maxOccurs="unbounded"/>
	///         &lt;element name="TargetGroup" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="KidneyFailureClass" type="{http://www.w3.org/2001/XMLSchema}int" minOccurs="0"/>
	///         &lt;element name="LiverFailureClass" type="{http://www.w3.org/2001/XMLSchema}int" minOccurs="0"/>
	///         &lt;element name="RouteOfAdministrationCode" type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="unbounded"/>
	///         &lt;element name="RouteSpecification" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultTextType" minOccurs="0"/>
	///         &lt;element name="TreatmentDurationType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="TemporaryDurationDetails" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultTemporaryDurationDetailsType" minOccurs="0"/>
	///         &lt;element name="DosageUnit" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultParameterizedQuantityType" minOccurs="0"/>
	///         &lt;element name="AdministrationFrequency" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultAdministrationFrequencyType" minOccurs="0"/>
	///         &lt;element name="MaximumAdministrationFrequency" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultAdministrationFrequencyType" minOccurs="0"/>
	///         &lt;element name="MaximumDailyQuantity" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultParameterizedQuantityType" minOccurs="0"/>
	///         &lt;element name="TextualDosage" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultTextType" minOccurs="0"/>
	///         &lt;element name="SupplementaryInfo" type="{urn:be:belvilio:ehealth:dics:protocol:v5}ConsultTextType" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}int" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[System.SerializableAttribute]
	[XmlType(Name = "ConsultStandardDosageType", PropOrder = new System.String[]{"indications", "standardDosageParamBounds", "targetGroup", "kidneyFailureClass", "liverFailureClass", "routeOfAdministrationCodes", "routeSpecification", "treatmentDurationType", "temporaryDurationDetails", "dosageUnit", "administrationFrequency", "maximumAdministrationFrequency", "maximumDailyQuantity", "textualDosage", "supplementaryInfo"})]
	[XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Implements(new System.String[]{"java.io.Serializable"})]
	public  class ConsultStandardDosageType : object, Serializable.__Interface, ISerializable
	{
		// Stream version identifier for Java serialization of this class; changing it stops
		// previously serialized instances from being read back as this type.
		private const long serialVersionUID = 1L;
		// Raw java.util.List with no element type; the Signature attribute records that it holds
		// ConsultIndicationType, and the binder appends one entry per Indication element in
		// document order.
		[XmlElement(Name = "Indication", Required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/ConsultIndicationType;>;")]
		protected internal global::java.util.List indications;
		// Same list pattern as indications, holding one ConsultBoundedParameterType per
		// StandardDosageParamBounds element.
		[XmlElement(Name = "StandardDosageParamBounds", Required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/ConsultBoundedParameterType;>;")]
		protected internal global::java.util.List standardDosageParamBounds;
		// Required marks the element as mandatory in the binding, but setTargetGroup stores
		// whatever it is given, null included, so nothing in this class enforces it.
		[XmlElement(Name = "TargetGroup", Required = true)]
		protected internal string targetGroup;
		// Boxed Integer rather than int, so an absent optional KidneyFailureClass element stays
		// null instead of reading as 0; liverFailureClass below follows the same rule.
		[XmlElement(Name = "KidneyFailureClass")]
		protected internal global::java.lang.Integer kidneyFailureClass;
		[XmlElement(Name = "LiverFailureClass")]
		protected internal global::java.lang.Integer liverFailureClass;
		// Strings rather than nested objects, one per RouteOfAdministrationCode element, kept in
		// document order.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name = "RouteOfAdministrationCode", Required = true)]
		protected internal global::java.util.List routeOfAdministrationCodes;
		// Optional element; the field stays null when RouteSpecification is missing from the
		// input, as do the other single-valued optional fields below.
		[XmlElement(Name = "RouteSpecification")]
		protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType routeSpecification;
		// Second required string element; like targetGroup, its setter does no check.
		[XmlElement(Name = "TreatmentDurationType", Required = true)]
		protected internal string treatmentDurationType;
		[XmlElement(Name = "TemporaryDurationDetails")]
		protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTemporaryDurationDetailsType temporaryDurationDetails;
		// dosageUnit and maximumDailyQuantity share ConsultParameterizedQuantityType, and the two
		// frequency fields share ConsultAdministrationFrequencyType, so only the field tells which
		// role a value plays.
		[XmlElement(Name = "DosageUnit")]
		protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultParameterizedQuantityType dosageUnit;
		[XmlElement(Name = "AdministrationFrequency")]
		protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultAdministrationFrequencyType administrationFrequency;
		[XmlElement(Name = "MaximumAdministrationFrequency")]
		protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultAdministrationFrequencyType maximumAdministrationFrequency;
		[XmlElement(Name = "MaximumDailyQuantity")]
		protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultParameterizedQuantityType maximumDailyQuantity;
		[XmlElement(Name = "TextualDosage")]
		protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType textualDosage;
		[XmlElement(Name = "SupplementaryInfo")]
		protected internal global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType supplementaryInfo;
		// Code is an XML attribute, not an element, and is a primitive int, so an instance whose
		// code was never set by the binder or setCode reports 0.
		[XmlAttribute(Name = "Code", Required = true)]
		protected internal int code;
		
		// Leaves every field at its default, with lists and references null and code 0; the binder
		// uses this no-argument constructor when it builds instances from XML.
		[LineNumberTable(75)]
		public ConsultStandardDosageType()
		{
		}
		
		// Returns the live backing list and has no matching setter, so entries added to the result
		// are the ones the binder later writes. On a fresh instance the first call turns the null
		// field into an empty list.
		[LineNumberTable(new byte[]{159, 108, 66, 108, 140})]
		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/ConsultIndicationType;>;")]
		public virtual global::java.util.List getIndications()
		{
			// The null check makes every later call return the same list instance instead of
			// replacing earlier additions.
			if (this.indications == null)
			{
				this.indications = new global::java.util.ArrayList();
			}
			return this.indications;
		}
		
		// Same create-on-first-call contract as getIndications, for the parameter bounds.
		[LineNumberTable(new byte[]{159, 101, 98, 108, 140})]
		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/dics/protocol/v5/ConsultBoundedParameterType;>;")]
		public virtual global::java.util.List getStandardDosageParamBounds()
		{
			if (this.standardDosageParamBounds == null)
			{
				this.standardDosageParamBounds = new global::java.util.ArrayList();
			}
			return this.standardDosageParamBounds;
		}
		
		// Returns null when TargetGroup was absent from the input or never set.
		[LineNumberTable(180)]
		public virtual string getTargetGroup()
		{
			return this.targetGroup;
		}
		
		[LineNumberTable(new byte[]{159, 94, 66, 104})]
		public virtual void setTargetGroup(string value)
		{
			this.targetGroup = value;
		}
		
		// Null means the optional element is absent; callers that unbox the value must test for
		// null first.
		[LineNumberTable(204)]
		public virtual global::java.lang.Integer getKidneyFailureClass()
		{
			return this.kidneyFailureClass;
		}
		
		// Passing null clears the value, and the binder then omits KidneyFailureClass from its XML
		// output.
		[LineNumberTable(new byte[]{159, 88, 66, 104})]
		public virtual void setKidneyFailureClass(global::java.lang.Integer value)
		{
			this.kidneyFailureClass = value;
		}
		
		[LineNumberTable(228)]
		public virtual global::java.lang.Integer getLiverFailureClass()
		{
			return this.liverFailureClass;
		}
		
		[LineNumberTable(new byte[]{159, 82, 66, 104})]
		public virtual void setLiverFailureClass(global::java.lang.Integer value)
		{
			this.liverFailureClass = value;
		}
		
		// Same lazy-list contract as the other list getters; the items are plain strings.
		[LineNumberTable(new byte[]{159, 76, 130, 108, 140})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getRouteOfAdministrationCodes()
		{
			if (this.routeOfAdministrationCodes == null)
			{
				this.routeOfAdministrationCodes = new global::java.util.ArrayList();
			}
			return this.routeOfAdministrationCodes;
		}
		
		// Null when the optional RouteSpecification element is absent.
		[LineNumberTable(281)]
		public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getRouteSpecification()
		{
			return this.routeSpecification;
		}
		
		[LineNumberTable(new byte[]{159, 69, 98, 104})]
		public virtual void setRouteSpecification(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
		{
			this.routeSpecification = value;
		}
		
		[LineNumberTable(305)]
		public virtual string getTreatmentDurationType()
		{
			return this.treatmentDurationType;
		}
		
		[LineNumberTable(new byte[]{159, 63, 98, 104})]
		public virtual void setTreatmentDurationType(string value)
		{
			this.treatmentDurationType = value;
		}
		
		// Null when no TemporaryDurationDetails element was read or set.
		[LineNumberTable(329)]
		public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTemporaryDurationDetailsType getTemporaryDurationDetails()
		{
			return this.temporaryDurationDetails;
		}
		
		[LineNumberTable(new byte[]{159, 57, 98, 104})]
		public virtual void setTemporaryDurationDetails(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTemporaryDurationDetailsType value)
		{
			this.temporaryDurationDetails = value;
		}
		
		[LineNumberTable(353)]
		public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultParameterizedQuantityType getDosageUnit()
		{
			return this.dosageUnit;
		}
		
		[LineNumberTable(new byte[]{159, 51, 98, 104})]
		public virtual void setDosageUnit(global::be.belvilio.ehealth.dics.protocol.v5.ConsultParameterizedQuantityType value)
		{
			this.dosageUnit = value;
		}
		
		[LineNumberTable(377)]
		public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultAdministrationFrequencyType getAdministrationFrequency()
		{
			return this.administrationFrequency;
		}
		
		[LineNumberTable(new byte[]{159, 45, 98, 104})]
		public virtual void setAdministrationFrequency(global::be.belvilio.ehealth.dics.protocol.v5.ConsultAdministrationFrequencyType value)
		{
			this.administrationFrequency = value;
		}
		
		[LineNumberTable(401)]
		public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultAdministrationFrequencyType getMaximumAdministrationFrequency()
		{
			return this.maximumAdministrationFrequency;
		}
		
		[LineNumberTable(new byte[]{159, 39, 98, 104})]
		public virtual void setMaximumAdministrationFrequency(global::be.belvilio.ehealth.dics.protocol.v5.ConsultAdministrationFrequencyType value)
		{
			this.maximumAdministrationFrequency = value;
		}
		
		[LineNumberTable(425)]
		public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultParameterizedQuantityType getMaximumDailyQuantity()
		{
			return this.maximumDailyQuantity;
		}
		
		[LineNumberTable(new byte[]{159, 33, 98, 104})]
		public virtual void setMaximumDailyQuantity(global::be.belvilio.ehealth.dics.protocol.v5.ConsultParameterizedQuantityType value)
		{
			this.maximumDailyQuantity = value;
		}
		
		[LineNumberTable(449)]
		public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getTextualDosage()
		{
			return this.textualDosage;
		}
		
		[LineNumberTable(new byte[]{159, 27, 98, 104})]
		public virtual void setTextualDosage(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
		{
			this.textualDosage = value;
		}
		
		[LineNumberTable(473)]
		public virtual global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType getSupplementaryInfo()
		{
			return this.supplementaryInfo;
		}
		
		[LineNumberTable(new byte[]{159, 21, 98, 104})]
		public virtual void setSupplementaryInfo(global::be.belvilio.ehealth.dics.protocol.v5.ConsultTextType value)
		{
			this.supplementaryInfo = value;
		}
		
		// Returns 0 when the Code attribute was never set, since the field is a primitive.
		[LineNumberTable(493)]
		public virtual int getCode()
		{
			return this.code;
		}
		
		[LineNumberTable(new byte[]{159, 17, 98, 104})]
		public virtual void setCode(int value)
		{
			this.code = value;
		}
		
		// Lets .NET code pass an instance wherever java.io.Serializable is expected;
		// Serializable.Cast does the conversion, and HideFromJava keeps the operator out of the
		// Java-visible API.
		[HideFromJava]
		public static implicit operator Serializable(ConsultStandardDosageType c)
		{
			return Serializable.Cast(c);
		}
		
		// Writes this object's state into the SerializationInfo through Serialization.writeObject,
		// so .NET serialization carries the Java serialized form. It is virtual so derived types
		// are reached through the same entry point, and SecurityCritical matches the security
		// level that ISerializable.GetObjectData requires.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		// Explicit interface implementation that only forwards to the protected virtual method,
		// keeping it off the public surface while still letting derived classes override it.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor that .NET serialization calls instead of the public one; it
		// pairs with GetObjectData by handing this instance and the SerializationInfo to
		// Serialization.readObject to restore the fields.
		[HideFromJava]
		protected ConsultStandardDosageType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
