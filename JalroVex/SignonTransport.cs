/*
 * Models a sign-on element made of a role code, a required customer id child and an optional
 * session-key flag. The role code and the flag each pair a value with a validity flag. The getters
 * throw while that flag is false and the setters raise it. The IsValid setters reset the value
 * through the public setter before they store the requested flag. Init builds CustId, and its
 * setter stores a new value only after Throw_IfPropertyIsNull. Clone copies the plain fields and
 * clones the child.
 */
namespace JalroVex
{
   public class SignonTransport : LiquidTechnologies.Runtime.Net40.XmlCommonBase
   {
      protected JalroVex.Enumerations.SignonRole m_SignonRoleCd;
      protected bool m_IsValidSignonRoleCd;
      protected JalroVex.CustId m_CustId;
      protected bool m_IsValidGenSessKey;
      protected bool m_GenSessKey;

      public SignonTransport()
      {
         _elementName = "SignonTransport";
         Init();
      }

      public SignonTransport( string elementName )
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // The role field holds Agent from the start, but SignonRoleCd throws on read until it is
         // assigned or IsValidSignonRoleCd is set to true.
         m_SignonRoleCd = JalroVex.Enumerations.SignonRole.Agent;
         m_IsValidSignonRoleCd = false;
         m_CustId = new JalroVex.CustId( "CustId" );
         m_GenSessKey = false;
         m_IsValidGenSessKey = false;
      }

      public override object Clone()
      {
         SignonTransport newObj = new SignonTransport(_elementName);
         newObj.m_SignonRoleCd = m_SignonRoleCd;
         newObj.m_IsValidSignonRoleCd = m_IsValidSignonRoleCd;
         // A null CustId stays null in the copy; otherwise the copy gets the child's Clone result
         // rather than the same reference.
         newObj.m_CustId = null;
         if( m_CustId != null )
            newObj.m_CustId = (JalroVex.CustId)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_CustId).Clone();
         newObj.m_GenSessKey = m_GenSessKey;
         newObj.m_IsValidGenSessKey = m_IsValidGenSessKey;
         return newObj;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      #region Properties

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqEnumOpt("SignonRoleCd", "", "IsValidSignonRoleCd", null, typeof(JalroVex.Enumerations), "SignonRoleFromString", "SignonRoleToString" )]
      public JalroVex.Enumerations.SignonRole SignonRoleCd
      {
         get
         {
            if( !m_IsValidSignonRoleCd )
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException( "The Property SignonRoleCd is not valid. Set SignonRoleCdValid = true" );
            return m_SignonRoleCd;
         }
         set
         {
            m_SignonRoleCd = value;
            m_IsValidSignonRoleCd = true;
         }
      }

      public bool IsValidSignonRoleCd
      {
         get
         {
            return m_IsValidSignonRoleCd;
         }

         set
         {
            if( value != m_IsValidSignonRoleCd )
            {
               // This setter call raises the flag before the next line overwrites it. Switching to
               // false therefore ends with Agent stored and the property absent, and passing the
               // current value does nothing.
               SignonRoleCd = JalroVex.Enumerations.SignonRole.Agent;
               m_IsValidSignonRoleCd = value;
            }
         }
      }

      public JalroVex.CustId CustId
      {
         get
         {
            return m_CustId;
         }

         set
         {
            Throw_IfPropertyIsNull( value, "CustId" );
            m_CustId = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqPrimOpt("GenSessKey", "", "IsValidGenSessKey", null, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, @"\d", "-1", "-1", "", "", "", "", "-1" )]
      public bool GenSessKey
      {
         get
         {
            if( !m_IsValidGenSessKey )
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException( "The Property GenSessKey is not valid. Set GenSessKeyValid = true" );
            return m_GenSessKey;
         }
         set
         {
            // Index 2 is labelled GenSessKey; this class has no password element, so the slot
            // differs from the 3 used in SignonPswd.
            CheckElementRestriction( 2 /* GenSessKey */ , value );
            m_IsValidGenSessKey = true;
            m_GenSessKey = value;
         }
      }

      public bool IsValidGenSessKey
      {
         get
         {
            return m_IsValidGenSessKey;
         }

         set
         {
            if( value != m_IsValidGenSessKey )
            {
               // Resetting through the setter runs the restriction check on false and raises the
               // flag, and the next line then sets the flag to the requested value.
               GenSessKey = false;
               m_IsValidGenSessKey = value;
            }
         }
      }

      #endregion

      public override string Namespace
      {
         get
         {
            // Both this and TargetNamespace return empty, so this type names no XML namespace.
            return "";
         }
      }

      public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
