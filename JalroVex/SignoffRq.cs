/*
 * Request element holding a single optional CustId child, which starts null in Init and is stored
 * only when assigned. Clone copies that child by calling its own Clone rather than sharing the
 * reference, and the empty Namespace leaves the element without a namespace.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    // This aggregate represents a sign off request.
    public class SignoffRq : XmlCommonBase
    {
        protected CustId m_CustId;

        public SignoffRq()
        {
            _elementName = "SignoffRq";
            Init();
        }

        public SignoffRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_CustId = null;
        }

        public override object Clone()
        {
            SignoffRq o = new SignoffRq(_elementName);

            o.m_CustId = null;
            // A null child stays null in the copy; otherwise the child's Clone result is cast back
            // to CustId.
            if (m_CustId != null) o.m_CustId = (CustId)(m_CustId as XmlObjectBase).Clone();

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        [
            ElementInfoSeqClsOpt("CustId", "", XmlObjectBase.XmlElementType.Element, typeof(CustId))
        ]
        public CustId CustId
        {
            get
            {
                return m_CustId;
            }
            set
            {
                // Both branches store value, so assigning null simply removes the optional child.
                if (value == null)
                {
                    m_CustId = null;
                }
                else
                {
                    m_CustId = value;
                }
            }
        }



		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return (this as XmlObjectBase);
		}

    }
}
