/*
 * Models a sign-on element built from a role code, a customer id, a customer password, an optional
 * session-key flag and an optional PIN child. The value fields each pair with a validity flag:
 * their getters throw while the flag is false, their setters raise it, and the IsValid setters
 * reset the value before storing the requested flag. Init creates CustId and CustPswd, and their
 * setters pass each new value through Throw_IfPropertyIsNull before storing it. PIN starts null
 * and may be cleared. Clone copies the plain fields and calls Clone on each non-null child instead
 * of sharing the reference.
 */
namespace JalroVex
{
   public class SignonPswd : LiquidTechnologies.Runtime.Net40.XmlCommonBase
   {
      protected JalroVex.Enumerations.SignonRole m_SignonRoleCd;
      protected bool m_IsValidSignonRoleCd;
      protected JalroVex.CustId m_CustId;
      protected JalroVex.CustPswd m_CustPswd;
      protected bool m_IsValidGenSessKey;
      protected bool m_GenSessKey;
      protected JalroVex.PIN m_PIN;

      public SignonPswd()
      {
         _elementName = "SignonPswd";
         Init();
      }

      public SignonPswd( string elementName )
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // Agent is held here while the flag is false, but the SignonRoleCd getter throws until
         // the property is assigned.
         m_SignonRoleCd = JalroVex.Enumerations.SignonRole.Agent;
         m_IsValidSignonRoleCd = false;
         // The two required children exist from construction, so their contents can be filled in
         // without assigning new objects first; PIN starts null because it is optional.
         m_CustId = new JalroVex.CustId( "CustId" );
         m_CustPswd = new JalroVex.CustPswd( "CustPswd" );
         m_GenSessKey = false;
         m_IsValidGenSessKey = false;
         m_PIN = null;
      }

      public override object Clone()
      {
         SignonPswd newObj = new SignonPswd(_elementName);
         newObj.m_SignonRoleCd = m_SignonRoleCd;
         newObj.m_IsValidSignonRoleCd = m_IsValidSignonRoleCd;
         // Null is set first so that a missing child stays missing in the copy; otherwise the
         // child's own Clone result replaces it.
         newObj.m_CustId = null;
         if( m_CustId != null )
            newObj.m_CustId = (JalroVex.CustId)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_CustId).Clone();
         newObj.m_CustPswd = null;
         if( m_CustPswd != null )
            newObj.m_CustPswd = (JalroVex.CustPswd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_CustPswd).Clone();
         newObj.m_GenSessKey = m_GenSessKey;
         newObj.m_IsValidGenSessKey = m_IsValidGenSessKey;
         newObj.m_PIN = null;
         if( m_PIN != null )
            newObj.m_PIN = (JalroVex.PIN)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_PIN).Clone();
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
               // Assigning through the setter marks the flag true, and the next line then stores
               // the requested flag, so switching to false leaves Agent stored and the property
               // absent.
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
            // The value goes through Throw_IfPropertyIsNull before it replaces the current child.
            Throw_IfPropertyIsNull( value, "CustId" );
            m_CustId = value;
         }
      }

      public JalroVex.CustPswd CustPswd
      {
         get
         {
            return m_CustPswd;
         }

         set
         {
            Throw_IfPropertyIsNull( value, "CustPswd" );
            m_CustPswd = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqPrimOpt("GenSessKey", "", "IsValidGenSessKey", null, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, @"\d", "-1", "-1", "", "", "", "", "-1" )]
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
            // Index 3 is the restriction slot labelled GenSessKey here; SignonTransport has no
            // CustPswd and uses 2 for the same element.
            CheckElementRestriction( 3 /* GenSessKey */ , value );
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
               // This setter call runs the restriction check on false and raises the flag, and the
               // assignment after it sets the final flag state.
               GenSessKey = false;
               m_IsValidGenSessKey = value;
            }
         }
      }

      public JalroVex.PIN PIN
      {
         get
         {
            return m_PIN;
         }

         set
         {
            // Unlike CustId and CustPswd, this property accepts null, which removes the optional
            // PIN child.
            if( value == null )
            {
               m_PIN = null;
               return;
            }

            m_PIN = value;
         }
      }

      #endregion

      public override string Namespace
      {
         get
         {
            return "";
         }
      }

      public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
