/*
 * Holds one SuretySvcProfInfo element: a single SvcCore child object and a collection of
 * Enumerations.SvcMsg values under the name MsgSuptCd. Both constructors set the element name and
 * then call Init, which creates a fresh SvcCore and an empty collection, so neither member is null
 * on a new instance. Clone builds a new instance under the same element name and copies both
 * members into it.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#pragma warning disable 1591
/// <summary>Describes the containing object <c>&lt;http://www.acord.org/schema/323/2010/SuretySvcProfInfo.xsd>.SuretySvcProfInfo</c> which is of type <c>SuretySvcProfInfoType</c></summary>
public class SuretySvcProfInfo : XmlCommonBase
{
   protected SvcCore m_SvcCore;
   protected XmlEnumTypeCollection<Enumerations.SvcMsg>  m_MsgSuptCd;
   public SuretySvcProfInfo()
   {
      _elementName = "SuretySvcProfInfo";
      Init();
   }
   public SuretySvcProfInfo(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      m_SvcCore = new SvcCore("SvcCore");
      // The collection is given the Enumerations type together with the method names
      // SvcMsgFromString and SvcMsgToString as strings rather than as delegates.
      m_MsgSuptCd = new XmlEnumTypeCollection<Enumerations.SvcMsg> ("MsgSuptCd", "", 0, -1, typeof(Enumerations), "SvcMsgFromString", "SvcMsgToString");
   }
   public override Object Clone()
   {
      SuretySvcProfInfo cloneObj = new SuretySvcProfInfo (_elementName);
      cloneObj.m_SvcCore = null;
      if(this.m_SvcCore != null)
      {
         // SvcCore is copied with its own Clone, so the copy shares no child object with the
         // source; the enum values below are plain values and are added as they are.
         cloneObj.m_SvcCore = (SvcCore)this.m_SvcCore.Clone();
      }
      foreach(Enumerations.SvcMsg tempObj in m_MsgSuptCd)
      {
         cloneObj.m_MsgSuptCd.Add(tempObj);
      }
      return cloneObj;
   }
   protected override string TargetNamespace
   {
      get {return "";}
   }

   /// <summary>Element Info <c>SvcCore</c></summary>
   [ElementInfoSeqClsMndAttribute("SvcCore", "")]
   public SvcCore SvcCore
   {
      get
      {
         return m_SvcCore;
      }
      set
      {
         // The value is checked before the field is assigned, so the old SvcCore stays in place if
         // that call throws.
         Throw_IfPropertyIsNull(value,"SvcCore");
         m_SvcCore = value;
      }
   }

   /// <summary>Element Info <c>MsgSuptCd</c></summary>
   [ElementInfoSeqEnumColAttribute("MsgSuptCd", "")]
   public XmlEnumTypeCollection<Enumerations.SvcMsg> MsgSuptCd
   {
      get {return m_MsgSuptCd;}
   }
   public override string Namespace
   {
      get {return "";}
   }
   public override XmlObjectBase GetBase() {return this;}
}
#pragma warning restore 1591
}
