/*
 * Models a response element made of a request id string, a required TransactionResponseDt child,
 * an optional ActivityDt child and a list of MsgStatus children. Init gives the required child and
 * the list fresh instances and leaves ActivityDt null. Clone relies on the new copy already having
 * its collection and deep-copies each child by calling its Clone. RqUID has no validity flag and
 * can be read from the start as an empty string.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions ;

namespace JalroVex
{
	[ XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "VehicleTelematicsNotifyRs" , "" , (bool) true , (bool) false , ConversionType.type_none , (string) null , false ) ] 
	public class VehicleTelematicsNotifyRs : XmlCommonBase
	{
		//Primitive Element RqUID
		protected string m_RqUID ; 

		//Compound Element TransactionResponseDt
		protected TransactionResponseDt m_TransactionResponseDt ; 

		//Compound Element ActivityDt
		protected ActivityDt m_ActivityDt ; 
		//Collection Element MsgStatus
		protected XmlObjectCollection< MsgStatus > m_MsgStatus ; 
		/// ctor
		public VehicleTelematicsNotifyRs ( )
		{
			_elementName = "VehicleTelematicsNotifyRs" ; 
			Init ( ) ; 
		}


		/// ctor
		public VehicleTelematicsNotifyRs ( string elementName )
		{
			_elementName = elementName ; 
			Init ( ) ; 
		}


		protected override void Init ( )
		{
			Registration.iRegistrationIndicator = 0 ; 

			m_RqUID = "" ; 
			// The required child is created up front under its own element name, so
			// TransactionResponseDt is non-null after construction.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			m_ActivityDt = null ; 

			// MsgStatus starts as an empty collection, and Clone adds into the copy's instance, so
			// the collection must exist here.
			m_MsgStatus = new XmlObjectCollection<MsgStatus> ( "MsgStatus" , "" , (int) 1 , (int) - 1 , false  ) ; 

		}


		/// Returns a copy of 'this'
		public override System.Object Clone ( )
		{
			VehicleTelematicsNotifyRs o = new VehicleTelematicsNotifyRs ( _elementName ) ; 

			o.m_RqUID = this.m_RqUID ; 

			o.m_TransactionResponseDt = null ;
			if (m_TransactionResponseDt != null ) 
			{
				o.m_TransactionResponseDt = ( TransactionResponseDt ) this.m_TransactionResponseDt.Clone() ; 
			}
			o.m_ActivityDt = null ;
			if (m_ActivityDt != null ) 
			{
				o.m_ActivityDt = ( ActivityDt ) this.m_ActivityDt.Clone() ; 
			}

			// Each status is cloned on its own, so the copy's list holds new MsgStatus objects
			// rather than shared references.
			foreach ( MsgStatus a in this.m_MsgStatus ) 
			{
				o.m_MsgStatus.Add ( ( MsgStatus ) a.Clone() ) ; 
			}


			return o ; 
		}


		protected override string TargetNamespace { get { return "" ; } }


		public string RqUID
		{
			get
			{
				return m_RqUID ; 
			}

			set
			{
				// Unlike the attribute setters, RqUID is collapsed before the restriction check at
				// index 0 runs.
				value = WhitespaceUtils.Collapse( value ) ; 
				CheckElementRestriction( 0 , (Object) value ) ; 

				m_RqUID = value ; 
			}
		}

		/// <summary><para>TransactionResponseDt</para></summary>
		[ElementInfoSeqClsMnd ( "TransactionResponseDt" , "" , XmlObjectBase.XmlElementType.Element , typeof ( JalroVex.TransactionResponseDt ) , false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt ; 
			}

			set
			{
				// The value is routed through Throw_IfPropertyIsNull before anything is stored.
				Throw_IfPropertyIsNull ( value , "TransactionResponseDt" ) ; 
				m_TransactionResponseDt = value ; 
			}
		}

		/// <summary><para>ActivityDt</para></summary>
		public ActivityDt ActivityDt
		{
			get
			{
				return m_ActivityDt ; 
			}

			set
			{
				// Null is accepted here and just clears the optional ActivityDt, so this branch
				// stores the same thing a plain assignment would.
				if (value == null) 
				{
					m_ActivityDt = null ; 
					return ; 
				}
				m_ActivityDt = value ; 
			}
		}

		/// <summary>
		/// Placeholder for XmlObjectCollection MsgStatus.
		/// </summary>
		[ElementInfoSeqClsCol ( "MsgStatus" , "" , XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			// The property has no setter, so callers add or remove items through the returned
			// collection.
			get
			{
				return m_MsgStatus ; 
			}
		}
		/// Namespace string property.
		public override string Namespace { get { return "" ; } }


		/// Return the instance of XmlObjectBase that represents the inheritl point.
		public override XmlObjectBase GetBase ( )
		{
			return this ; 
		}
	}

}
