/*
 * Models one sequence of child elements as an in-memory XML object: five repeating child lists,
 * plus a PersPolicy and a PersInlandMarineLineBusiness child that are created up front and whose
 * setters refuse null. Both constructors run Init to build fresh empty lists and default children.
 * Clone depends on that starting state, appending deep copies to the new object's lists and
 * overwriting its two single children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// ===========================================================
	public class PersInlandMarinePolicyAddRs_SeqA : XmlCommonBase		
	{
		/// <summary>
		/// Uses the class name as the element name, while the second constructor lets a parent give
		/// the same content a different element name. Each constructor must end with Init, because
		/// every property getter returns a field that only Init fills.
		/// </summary>
		public PersInlandMarinePolicyAddRs_SeqA():  base()
		{
			_elementName="PersInlandMarinePolicyAddRs_SeqA";
			Init();
		}
		
		public PersInlandMarinePolicyAddRs_SeqA(string elementName):  base()
		{
			_elementName = elementName;
			Init();
		}


		// .........................................................
		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Lists start empty and the two single children are created at once, so a new object
			// never returns null from a getter. InsuredOrPrincipal passes 1 as its third argument
			// where the other lists pass 0.
			m_Producer=new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
			m_PersPolicy = new 	PersPolicy("PersPolicy");
			m_Location=new XmlObjectCollection<Location>("Location","",0,-1,false);
			m_PersInlandMarineLineBusiness = new 	PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			m_RemarkText=new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
		}


		// .........................................................
		override public System.Object Clone()
		{
			// Builds the copy through the element-name constructor, so it keeps this object's name
			// and starts with Init's empty lists and default children. Each loop then appends deep
			// copies in source order.
			PersInlandMarinePolicyAddRs_SeqA o = new PersInlandMarinePolicyAddRs_SeqA(this._elementName);
			foreach (Producer i_Producer in m_Producer)
			{
				o.m_Producer.Add((Producer)i_Producer.Clone());
			}
			foreach (InsuredOrPrincipal i_InsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i_InsuredOrPrincipal.Clone());
			}
			// Clearing before the check makes the copy mirror the source: a null child stays null
			// instead of keeping the default Init made, and otherwise the default is replaced by a
			// deep copy.
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			foreach (Location i_Location in m_Location)
			{
				o.m_Location.Add((Location)i_Location.Clone());
			}
			o.m_PersInlandMarineLineBusiness = null;
			if (m_PersInlandMarineLineBusiness != null)
				o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)m_PersInlandMarineLineBusiness.Clone();
			foreach (RemarkText i_RemarkText in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)i_RemarkText.Clone());
			}
			foreach (FileAttachmentInfo i_FileAttachmentInfo in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i_FileAttachmentInfo.Clone());
			}
			return o;
		}





		#region Class 'level' private variable declarations

		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion // private variable declarations


		#region Class properties/methods and  overloads - incorporating validation code
		/// <summary>
		/// The list properties have getters only, so callers add, remove or clear items in the
		/// returned collection. The list object itself is replaced only by Init.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public 
			XmlObjectCollection<Producer> Producer
		{
			get{return m_Producer;}
		}


		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public 
			XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get{return m_InsuredOrPrincipal;}
		}


		/// <summary>
		/// The setter rejects null through Throw_IfPropertyIsNull, so after Init this child can
		/// become null only by writing the protected field directly, as Clone does when its source
		/// is null.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
		public 
			PersPolicy PersPolicy
		{
			get{return m_PersPolicy;}
			set {
				Throw_IfPropertyIsNull(value, "PersPolicy"); 
				m_PersPolicy= value;
			}
		}
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public 
			XmlObjectCollection<Location> Location
		{
			get{return m_Location;}
		}


		/// <summary>
		/// Like the other members, this property has an element info attribute, and its setter
		/// refuses null.
		/// </summary>
		[ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersInlandMarineLineBusiness), true)]
		public 
			PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get{return m_PersInlandMarineLineBusiness;}
			set {
				Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness"); 
				m_PersInlandMarineLineBusiness= value;
			}
		}


		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public 
			XmlObjectCollection<RemarkText> RemarkText
		{
			get{return m_RemarkText;}
		}


		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public 
			XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get{return m_FileAttachmentInfo;}
		}


		#endregion // Class Properties and Overloads



		public override string Namespace
		{
			get
			{
				return "";
			}
		}



		//.........................................................................
		override protected string TargetNamespace
		{
			get{ return "";}
		}


		//***************************************************
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself as its XmlObjectBase view.
			return this;
		}
	}	
}
