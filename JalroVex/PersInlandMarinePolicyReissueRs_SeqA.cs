using System;
using System.Xml.Schema;



using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
	/// <summary>
	///   <para>Defines PersInlandMarinePolicyReissueRs_SeqA inline class. </para>
	/// </summary>
	public class PersInlandMarinePolicyReissueRs_SeqA : XmlCommonBase
	{
		#region private members

		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion

		#region public interface	
		public PersInlandMarinePolicyReissueRs_SeqA()
		{
			_elementName = "PersInlandMarinePolicyReissueRs_SeqA";
			Init();
		}

		public PersInlandMarinePolicyReissueRs_SeqA(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			/*The code to initialize collection is for optional collection only.*/
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// This collection passes 1 as its third argument, unlike the optional collections
			// around it.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// PersPolicy and PersInlandMarineLineBusiness are created here so a new instance holds
			// both, and their setters reject null.
			m_PersPolicy = new PersPolicy("PersPolicy");
			/*The code to initialize collection is for optional collection only.*/
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			/*The code to initialize collection is for optional collection only.*/
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			/*The code to initialize collection is for optional collection only.*/
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// This method is used create deep copy of the instance.     
		/// </summary>
		/// <returns> The return value is a deep copy of the instance. </returns>
		public override Object Clone()
		{
			// The copy is built under this instance's element name, and Init has already created
			// new collections and mandatory members for it.
			PersInlandMarinePolicyReissueRs_SeqA targetObject = new PersInlandMarinePolicyReissueRs_SeqA(_elementName);

			// The target collections start empty, so the items are cloned in the source order
			// without being duplicated.
			foreach (Producer anObject in m_Producer)
			{
				targetObject.m_Producer.Add((Producer) anObject.Clone());
			}
			foreach (InsuredOrPrincipal anObject in m_InsuredOrPrincipal)
			{
				targetObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) anObject.Clone());
			}
			// The constructor has filled this field, so it is cleared first; a null source then
			// gives a null copy rather than a default one.
			targetObject.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				targetObject.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
			}
			foreach (Location anObject in m_Location)
			{
				targetObject.m_Location.Add((Location) anObject.Clone());
			}
			// Like PersPolicy, this field is reset before copying so that it mirrors the source
			// exactly.
			targetObject.m_PersInlandMarineLineBusiness = null;
			if (m_PersInlandMarineLineBusiness != null)
			{
				targetObject.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness) m_PersInlandMarineLineBusiness.Clone();
			}
			foreach (RemarkText anObject in m_RemarkText)
			{
				targetObject.m_RemarkText.Add((RemarkText) anObject.Clone());
			}
			foreach (FileAttachmentInfo anObject in m_FileAttachmentInfo)
			{
				targetObject.m_FileAttachmentInfo.Add((FileAttachmentInfo) anObject.Clone());
			}
			// No reference is shared with the source, so changing the copy never changes this
			// instance.
			return targetObject;
		}

		/// <summary>
		/// This property returns the target namespace for this type, specified in the type's associated XML Schema.
		/// TargetNamespace is "".
		/// </summary>
		protected override String TargetNamespace
		{
			get
			{
				// Target namespace
				return "";
			}
		}
		#endregion
		#region public interface added at design time

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;Producer></para>
		/// </summary>
		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;InsuredOrPrincipal></para>
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// <para>Defines  property of type PersPolicy.
		/// Parent element name is PersInlandMarinePolicyReissueRs_SeqA.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy","",XmlObjectBase.XmlElementType.STYPSIM,typeof(PersPolicy),true)]
		public PersPolicy PersPolicy
		{
			get { return m_PersPolicy; }
			set
			{
				// The previous value stays in place if null is passed in.
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;Location></para>
		/// </summary>
		[ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// <para>Defines  property of type PersInlandMarineLineBusiness.
		/// Parent element name is PersInlandMarinePolicyReissueRs_SeqA.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("PersInlandMarineLineBusiness","",XmlObjectBase.XmlElementType.STYPSIM,typeof(PersInlandMarineLineBusiness),true)]
		public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get { return m_PersInlandMarineLineBusiness; }
			set
			{
				// The previous value stays in place if null is passed in.
				Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
				m_PersInlandMarineLineBusiness = value;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;RemarkText></para>
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;FileAttachmentInfo></para>
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		#endregion
		#region internal interface added at design time
		/// <summary>
		/// This property returns the schema namespace for this type, specified in the type's associated XML Schema.
		/// Schema namespace is "".
		/// </summary>
		public override String Namespace
		{
			get
			{
				// Schema namespace
				return "";
			}
		}

		/// <summary>
		/// This method should not be used for normal coding purposes.
		/// It is Internal and is subject to change.
		/// This method returns the class's Base. i.e.The XmlObjectBase
		/// </summary>
		/// <returns> This method returns an XmlObjectBase. </returns>
		public override XmlObjectBase GetBase()
		{
			// This object is its own base, so GetBase returns the instance itself.
			return this;
		}
		#endregion
	}
}
