namespace JalroVex
{
    using System.Xml.Serialization;


    public partial class MsgSetRequest_Choice_Seq_Choice : XmlCommonBase
    {
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public JalroVex.BOPPolicyFullImageReplaceReinstateRq BOPPolicyFullImageReplaceReinstateRq
        {
            get
            {
                return m_BOPPolicyFullImageReplaceReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "BOPPolicyFullImageReplaceReinstateRq"));
                if ((value == null))
                {
                    m_BOPPolicyFullImageReplaceReinstateRq = null;
                    return;
                }
                m_BOPPolicyFullImageReplaceReinstateRq = value;
            }
        }

        public JalroVex.BOPPolicyFullImageUpdateReinstateRq BOPPolicyFullImageUpdateReinstateRq
        {
            get
            {
                return m_BOPPolicyFullImageUpdateReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "BOPPolicyFullImageUpdateReinstateRq"));
                if ((value == null))
                {
                    m_BOPPolicyFullImageUpdateReinstateRq = null;
                    return;
                }
                m_BOPPolicyFullImageUpdateReinstateRq = value;
            }
        }

        public JalroVex.BOPPolicyReplaceAddRq BOPPolicyReplaceAddRq
        {
            get
            {
                return m_BOPPolicyReplaceAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "BOPPolicyReplaceAddRq"));
                if ((value == null))
                {
                    m_BOPPolicyReplaceAddRq = null;
                    return;
                }
                m_BOPPolicyReplaceAddRq = value;
            }
        }

        public JalroVex.BOPPolicyReplaceModRq BOPPolicyReplaceModRq
        {
            get
            {
                return m_BOPPolicyReplaceModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "BOPPolicyReplaceModRq"));
                if ((value == null))
                {
                    m_BOPPolicyReplaceModRq = null;
                    return;
                }
                m_BOPPolicyReplaceModRq = value;
            }
        }

        public JalroVex.BOPPolicyReplaceReissueRq BOPPolicyReplaceReissueRq
        {
            get
            {
                return m_BOPPolicyReplaceReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "BOPPolicyReplaceReissueRq"));
                if ((value == null))
                {
                    m_BOPPolicyReplaceReissueRq = null;
                    return;
                }
                m_BOPPolicyReplaceReissueRq = value;
            }
        }

        public JalroVex.BOPPolicyReplaceRenewRq BOPPolicyReplaceRenewRq
        {
            get
            {
                return m_BOPPolicyReplaceRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "BOPPolicyReplaceRenewRq"));
                if ((value == null))
                {
                    m_BOPPolicyReplaceRenewRq = null;
                    return;
                }
                m_BOPPolicyReplaceRenewRq = value;
            }
        }

        public JalroVex.BOPPolicyUpdateAddRq BOPPolicyUpdateAddRq
        {
            get
            {
                return m_BOPPolicyUpdateAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "BOPPolicyUpdateAddRq"));
                if ((value == null))
                {
                    m_BOPPolicyUpdateAddRq = null;
                    return;
                }
                m_BOPPolicyUpdateAddRq = value;
            }
        }

        public JalroVex.BOPPolicyUpdateModRq BOPPolicyUpdateModRq
        {
            get
            {
                return m_BOPPolicyUpdateModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "BOPPolicyUpdateModRq"));
                if ((value == null))
                {
                    m_BOPPolicyUpdateModRq = null;
                    return;
                }
                m_BOPPolicyUpdateModRq = value;
            }
        }

        public JalroVex.BOPPolicyUpdateReissueRq BOPPolicyUpdateReissueRq
        {
            get
            {
                return m_BOPPolicyUpdateReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "BOPPolicyUpdateReissueRq"));
                if ((value == null))
                {
                    m_BOPPolicyUpdateReissueRq = null;
                    return;
                }
                m_BOPPolicyUpdateReissueRq = value;
            }
        }

        public JalroVex.BOPPolicyUpdateRenewRq BOPPolicyUpdateRenewRq
        {
            get
            {
                return m_BOPPolicyUpdateRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "BOPPolicyUpdateRenewRq"));
                if ((value == null))
                {
                    m_BOPPolicyUpdateRenewRq = null;
                    return;
                }
                m_BOPPolicyUpdateRenewRq = value;
            }
        }

        public JalroVex.CommlAutoPolicyFullImageReplaceReinstateRq CommlAutoPolicyFullImageReplaceReinstateRq
        {
            get
            {
                return m_CommlAutoPolicyFullImageReplaceReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlAutoPolicyFullImageReplaceReinstateRq"));
                if ((value == null))
                {
                    m_CommlAutoPolicyFullImageReplaceReinstateRq = null;
                    return;
                }
                m_CommlAutoPolicyFullImageReplaceReinstateRq = value;
            }
        }

        public JalroVex.CommlAutoPolicyFullImageUpdateReinstateRq CommlAutoPolicyFullImageUpdateReinstateRq
        {
            get
            {
                return m_CommlAutoPolicyFullImageUpdateReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlAutoPolicyFullImageUpdateReinstateRq"));
                if ((value == null))
                {
                    m_CommlAutoPolicyFullImageUpdateReinstateRq = null;
                    return;
                }
                m_CommlAutoPolicyFullImageUpdateReinstateRq = value;
            }
        }

        public JalroVex.CommlAutoPolicyReplaceAddRq CommlAutoPolicyReplaceAddRq
        {
            get
            {
                return m_CommlAutoPolicyReplaceAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlAutoPolicyReplaceAddRq"));
                if ((value == null))
                {
                    m_CommlAutoPolicyReplaceAddRq = null;
                    return;
                }
                m_CommlAutoPolicyReplaceAddRq = value;
            }
        }

        public JalroVex.CommlAutoPolicyReplaceModRq CommlAutoPolicyReplaceModRq
        {
            get
            {
                return m_CommlAutoPolicyReplaceModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlAutoPolicyReplaceModRq"));
                if ((value == null))
                {
                    m_CommlAutoPolicyReplaceModRq = null;
                    return;
                }
                m_CommlAutoPolicyReplaceModRq = value;
            }
        }

        public JalroVex.CommlAutoPolicyReplaceReissueRq CommlAutoPolicyReplaceReissueRq
        {
            get
            {
                return m_CommlAutoPolicyReplaceReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlAutoPolicyReplaceReissueRq"));
                if ((value == null))
                {
                    m_CommlAutoPolicyReplaceReissueRq = null;
                    return;
                }
                m_CommlAutoPolicyReplaceReissueRq = value;
            }
        }

        public JalroVex.CommlAutoPolicyReplaceRenewRq CommlAutoPolicyReplaceRenewRq
        {
            get
            {
                return m_CommlAutoPolicyReplaceRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlAutoPolicyReplaceRenewRq"));
                if ((value == null))
                {
                    m_CommlAutoPolicyReplaceRenewRq = null;
                    return;
                }
                m_CommlAutoPolicyReplaceRenewRq = value;
            }
        }

        public JalroVex.CommlAutoPolicyUpdateAddRq CommlAutoPolicyUpdateAddRq
        {
            get
            {
                return m_CommlAutoPolicyUpdateAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlAutoPolicyUpdateAddRq"));
                if ((value == null))
                {
                    m_CommlAutoPolicyUpdateAddRq = null;
                    return;
                }
                m_CommlAutoPolicyUpdateAddRq = value;
            }
        }

        public JalroVex.CommlAutoPolicyUpdateModRq CommlAutoPolicyUpdateModRq
        {
            get
            {
                return m_CommlAutoPolicyUpdateModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlAutoPolicyUpdateModRq"));
                if ((value == null))
                {
                    m_CommlAutoPolicyUpdateModRq = null;
                    return;
                }
                m_CommlAutoPolicyUpdateModRq = value;
            }
        }

        public JalroVex.CommlAutoPolicyUpdateReissueRq CommlAutoPolicyUpdateReissueRq
        {
            get
            {
                return m_CommlAutoPolicyUpdateReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlAutoPolicyUpdateReissueRq"));
                if ((value == null))
                {
                    m_CommlAutoPolicyUpdateReissueRq = null;
                    return;
                }
                m_CommlAutoPolicyUpdateReissueRq = value;
            }
        }

        public JalroVex.CommlAutoPolicyUpdateRenewRq CommlAutoPolicyUpdateRenewRq
        {
            get
            {
                return m_CommlAutoPolicyUpdateRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlAutoPolicyUpdateRenewRq"));
                if ((value == null))
                {
                    m_CommlAutoPolicyUpdateRenewRq = null;
                    return;
                }
                m_CommlAutoPolicyUpdateRenewRq = value;
            }
        }

        public JalroVex.CommlPkgPolicyFullImageReplaceReinstateRq CommlPkgPolicyFullImageReplaceReinstateRq
        {
            get
            {
                return m_CommlPkgPolicyFullImageReplaceReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPkgPolicyFullImageReplaceReinstateRq"));
                if ((value == null))
                {
                    m_CommlPkgPolicyFullImageReplaceReinstateRq = null;
                    return;
                }
                m_CommlPkgPolicyFullImageReplaceReinstateRq = value;
            }
        }

        public JalroVex.CommlPkgPolicyFullImageUpdateReinstateRq CommlPkgPolicyFullImageUpdateReinstateRq
        {
            get
            {
                return m_CommlPkgPolicyFullImageUpdateReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPkgPolicyFullImageUpdateReinstateRq"));
                if ((value == null))
                {
                    m_CommlPkgPolicyFullImageUpdateReinstateRq = null;
                    return;
                }
                m_CommlPkgPolicyFullImageUpdateReinstateRq = value;
            }
        }

        public JalroVex.CommlPkgPolicyReplaceAddRq CommlPkgPolicyReplaceAddRq
        {
            get
            {
                return m_CommlPkgPolicyReplaceAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPkgPolicyReplaceAddRq"));
                if ((value == null))
                {
                    m_CommlPkgPolicyReplaceAddRq = null;
                    return;
                }
                m_CommlPkgPolicyReplaceAddRq = value;
            }
        }

        public JalroVex.CommlPkgPolicyReplaceModRq CommlPkgPolicyReplaceModRq
        {
            get
            {
                return m_CommlPkgPolicyReplaceModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPkgPolicyReplaceModRq"));
                if ((value == null))
                {
                    m_CommlPkgPolicyReplaceModRq = null;
                    return;
                }
                m_CommlPkgPolicyReplaceModRq = value;
            }
        }

        public JalroVex.CommlPkgPolicyReplaceReissueRq CommlPkgPolicyReplaceReissueRq
        {
            get
            {
                return m_CommlPkgPolicyReplaceReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPkgPolicyReplaceReissueRq"));
                if ((value == null))
                {
                    m_CommlPkgPolicyReplaceReissueRq = null;
                    return;
                }
                m_CommlPkgPolicyReplaceReissueRq = value;
            }
        }

        public JalroVex.CommlPkgPolicyReplaceRenewRq CommlPkgPolicyReplaceRenewRq
        {
            get
            {
                return m_CommlPkgPolicyReplaceRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPkgPolicyReplaceRenewRq"));
                if ((value == null))
                {
                    m_CommlPkgPolicyReplaceRenewRq = null;
                    return;
                }
                m_CommlPkgPolicyReplaceRenewRq = value;
            }
        }

        public JalroVex.CommlPkgPolicyUpdateAddRq CommlPkgPolicyUpdateAddRq
        {
            get
            {
                return m_CommlPkgPolicyUpdateAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPkgPolicyUpdateAddRq"));
                if ((value == null))
                {
                    m_CommlPkgPolicyUpdateAddRq = null;
                    return;
                }
                m_CommlPkgPolicyUpdateAddRq = value;
            }
        }

        public JalroVex.CommlPkgPolicyUpdateModRq CommlPkgPolicyUpdateModRq
        {
            get
            {
                return m_CommlPkgPolicyUpdateModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPkgPolicyUpdateModRq"));
                if ((value == null))
                {
                    m_CommlPkgPolicyUpdateModRq = null;
                    return;
                }
                m_CommlPkgPolicyUpdateModRq = value;
            }
        }

        public JalroVex.CommlPkgPolicyUpdateReissueRq CommlPkgPolicyUpdateReissueRq
        {
            get
            {
                return m_CommlPkgPolicyUpdateReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPkgPolicyUpdateReissueRq"));
                if ((value == null))
                {
                    m_CommlPkgPolicyUpdateReissueRq = null;
                    return;
                }
                m_CommlPkgPolicyUpdateReissueRq = value;
            }
        }

        public JalroVex.CommlPkgPolicyUpdateRenewRq CommlPkgPolicyUpdateRenewRq
        {
            get
            {
                return m_CommlPkgPolicyUpdateRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPkgPolicyUpdateRenewRq"));
                if ((value == null))
                {
                    m_CommlPkgPolicyUpdateRenewRq = null;
                    return;
                }
                m_CommlPkgPolicyUpdateRenewRq = value;
            }
        }

        public JalroVex.CommlPropertyPolicyFullImageReplaceReinstateRq CommlPropertyPolicyFullImageReplaceReinstateRq
        {
            get
            {
                return m_CommlPropertyPolicyFullImageReplaceReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPropertyPolicyFullImageReplaceReinstateRq"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyFullImageReplaceReinstateRq = null;
                    return;
                }
                m_CommlPropertyPolicyFullImageReplaceReinstateRq = value;
            }
        }

        public JalroVex.CommlPropertyPolicyFullImageUpdateReinstateRq CommlPropertyPolicyFullImageUpdateReinstateRq
        {
            get
            {
                return m_CommlPropertyPolicyFullImageUpdateReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPropertyPolicyFullImageUpdateReinstateRq"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyFullImageUpdateReinstateRq = null;
                    return;
                }
                m_CommlPropertyPolicyFullImageUpdateReinstateRq = value;
            }
        }

        public JalroVex.CommlPropertyPolicyReplaceAddRq CommlPropertyPolicyReplaceAddRq
        {
            get
            {
                return m_CommlPropertyPolicyReplaceAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPropertyPolicyReplaceAddRq"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyReplaceAddRq = null;
                    return;
                }
                m_CommlPropertyPolicyReplaceAddRq = value;
            }
        }

        public JalroVex.CommlPropertyPolicyReplaceModRq CommlPropertyPolicyReplaceModRq
        {
            get
            {
                return m_CommlPropertyPolicyReplaceModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPropertyPolicyReplaceModRq"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyReplaceModRq = null;
                    return;
                }
                m_CommlPropertyPolicyReplaceModRq = value;
            }
        }

        public JalroVex.CommlPropertyPolicyReplaceReissueRq CommlPropertyPolicyReplaceReissueRq
        {
            get
            {
                return m_CommlPropertyPolicyReplaceReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPropertyPolicyReplaceReissueRq"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyReplaceReissueRq = null;
                    return;
                }
                m_CommlPropertyPolicyReplaceReissueRq = value;
            }
        }

        public JalroVex.CommlPropertyPolicyReplaceRenewRq CommlPropertyPolicyReplaceRenewRq
        {
            get
            {
                return m_CommlPropertyPolicyReplaceRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPropertyPolicyReplaceRenewRq"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyReplaceRenewRq = null;
                    return;
                }
                m_CommlPropertyPolicyReplaceRenewRq = value;
            }
        }

        public JalroVex.CommlPropertyPolicyUpdateAddRq CommlPropertyPolicyUpdateAddRq
        {
            get
            {
                return m_CommlPropertyPolicyUpdateAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPropertyPolicyUpdateAddRq"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyUpdateAddRq = null;
                    return;
                }
                m_CommlPropertyPolicyUpdateAddRq = value;
            }
        }

        public JalroVex.CommlPropertyPolicyUpdateModRq CommlPropertyPolicyUpdateModRq
        {
            get
            {
                return m_CommlPropertyPolicyUpdateModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPropertyPolicyUpdateModRq"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyUpdateModRq = null;
                    return;
                }
                m_CommlPropertyPolicyUpdateModRq = value;
            }
        }

        public JalroVex.CommlPropertyPolicyUpdateReissueRq CommlPropertyPolicyUpdateReissueRq
        {
            get
            {
                return m_CommlPropertyPolicyUpdateReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPropertyPolicyUpdateReissueRq"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyUpdateReissueRq = null;
                    return;
                }
                m_CommlPropertyPolicyUpdateReissueRq = value;
            }
        }

        public JalroVex.CommlPropertyPolicyUpdateRenewRq CommlPropertyPolicyUpdateRenewRq
        {
            get
            {
                return m_CommlPropertyPolicyUpdateRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "CommlPropertyPolicyUpdateRenewRq"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyUpdateRenewRq = null;
                    return;
                }
                m_CommlPropertyPolicyUpdateRenewRq = value;
            }
        }

        public JalroVex.DirectorsAndOfficersPolicyFullImageReplaceReinstateRq DirectorsAndOfficersPolicyFullImageReplaceReinstateRq
        {
            get
            {
                return m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DirectorsAndOfficersPolicyFullImageReplaceReinstateRq"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq = value;
            }
        }

        public JalroVex.DirectorsAndOfficersPolicyFullImageUpdateReinstateRq DirectorsAndOfficersPolicyFullImageUpdateReinstateRq
        {
            get
            {
                return m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DirectorsAndOfficersPolicyFullImageUpdateReinstateRq"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq = value;
            }
        }

        public JalroVex.DirectorsAndOfficersPolicyReplaceAddRq DirectorsAndOfficersPolicyReplaceAddRq
        {
            get
            {
                return m_DirectorsAndOfficersPolicyReplaceAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DirectorsAndOfficersPolicyReplaceAddRq"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyReplaceAddRq = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyReplaceAddRq = value;
            }
        }

        public JalroVex.DirectorsAndOfficersPolicyReplaceModRq DirectorsAndOfficersPolicyReplaceModRq
        {
            get
            {
                return m_DirectorsAndOfficersPolicyReplaceModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DirectorsAndOfficersPolicyReplaceModRq"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyReplaceModRq = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyReplaceModRq = value;
            }
        }

        public JalroVex.DirectorsAndOfficersPolicyReplaceReissueRq DirectorsAndOfficersPolicyReplaceReissueRq
        {
            get
            {
                return m_DirectorsAndOfficersPolicyReplaceReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DirectorsAndOfficersPolicyReplaceReissueRq"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyReplaceReissueRq = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyReplaceReissueRq = value;
            }
        }

        public JalroVex.DirectorsAndOfficersPolicyReplaceRenewRq DirectorsAndOfficersPolicyReplaceRenewRq
        {
            get
            {
                return m_DirectorsAndOfficersPolicyReplaceRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DirectorsAndOfficersPolicyReplaceRenewRq"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyReplaceRenewRq = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyReplaceRenewRq = value;
            }
        }

        public JalroVex.DirectorsAndOfficersPolicyUpdateAddRq DirectorsAndOfficersPolicyUpdateAddRq
        {
            get
            {
                return m_DirectorsAndOfficersPolicyUpdateAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DirectorsAndOfficersPolicyUpdateAddRq"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyUpdateAddRq = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyUpdateAddRq = value;
            }
        }

        public JalroVex.DirectorsAndOfficersPolicyUpdateModRq DirectorsAndOfficersPolicyUpdateModRq
        {
            get
            {
                return m_DirectorsAndOfficersPolicyUpdateModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DirectorsAndOfficersPolicyUpdateModRq"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyUpdateModRq = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyUpdateModRq = value;
            }
        }

        public JalroVex.DirectorsAndOfficersPolicyUpdateReissueRq DirectorsAndOfficersPolicyUpdateReissueRq
        {
            get
            {
                return m_DirectorsAndOfficersPolicyUpdateReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DirectorsAndOfficersPolicyUpdateReissueRq"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyUpdateReissueRq = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyUpdateReissueRq = value;
            }
        }

        public JalroVex.DirectorsAndOfficersPolicyUpdateRenewRq DirectorsAndOfficersPolicyUpdateRenewRq
        {
            get
            {
                return m_DirectorsAndOfficersPolicyUpdateRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DirectorsAndOfficersPolicyUpdateRenewRq"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyUpdateRenewRq = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyUpdateRenewRq = value;
            }
        }

        public JalroVex.DwellFirePolicyFullImageReplaceReinstateRq DwellFirePolicyFullImageReplaceReinstateRq
        {
            get
            {
                return m_DwellFirePolicyFullImageReplaceReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DwellFirePolicyFullImageReplaceReinstateRq"));
                if ((value == null))
                {
                    m_DwellFirePolicyFullImageReplaceReinstateRq = null;
                    return;
                }
                m_DwellFirePolicyFullImageReplaceReinstateRq = value;
            }
        }

        public JalroVex.DwellFirePolicyFullImageUpdateReinstateRq DwellFirePolicyFullImageUpdateReinstateRq
        {
            get
            {
                return m_DwellFirePolicyFullImageUpdateReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DwellFirePolicyFullImageUpdateReinstateRq"));
                if ((value == null))
                {
                    m_DwellFirePolicyFullImageUpdateReinstateRq = null;
                    return;
                }
                m_DwellFirePolicyFullImageUpdateReinstateRq = value;
            }
        }

        public JalroVex.DwellFirePolicyReplaceAddRq DwellFirePolicyReplaceAddRq
        {
            get
            {
                return m_DwellFirePolicyReplaceAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DwellFirePolicyReplaceAddRq"));
                if ((value == null))
                {
                    m_DwellFirePolicyReplaceAddRq = null;
                    return;
                }
                m_DwellFirePolicyReplaceAddRq = value;
            }
        }

        public JalroVex.DwellFirePolicyReplaceModRq DwellFirePolicyReplaceModRq
        {
            get
            {
                return m_DwellFirePolicyReplaceModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DwellFirePolicyReplaceModRq"));
                if ((value == null))
                {
                    m_DwellFirePolicyReplaceModRq = null;
                    return;
                }
                m_DwellFirePolicyReplaceModRq = value;
            }
        }

        public JalroVex.DwellFirePolicyReplaceReissueRq DwellFirePolicyReplaceReissueRq
        {
            get
            {
                return m_DwellFirePolicyReplaceReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DwellFirePolicyReplaceReissueRq"));
                if ((value == null))
                {
                    m_DwellFirePolicyReplaceReissueRq = null;
                    return;
                }
                m_DwellFirePolicyReplaceReissueRq = value;
            }
        }

        public JalroVex.DwellFirePolicyReplaceRenewRq DwellFirePolicyReplaceRenewRq
        {
            get
            {
                return m_DwellFirePolicyReplaceRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DwellFirePolicyReplaceRenewRq"));
                if ((value == null))
                {
                    m_DwellFirePolicyReplaceRenewRq = null;
                    return;
                }
                m_DwellFirePolicyReplaceRenewRq = value;
            }
        }

        public JalroVex.DwellFirePolicyUpdateAddRq DwellFirePolicyUpdateAddRq
        {
            get
            {
                return m_DwellFirePolicyUpdateAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DwellFirePolicyUpdateAddRq"));
                if ((value == null))
                {
                    m_DwellFirePolicyUpdateAddRq = null;
                    return;
                }
                m_DwellFirePolicyUpdateAddRq = value;
            }
        }

        public JalroVex.DwellFirePolicyUpdateModRq DwellFirePolicyUpdateModRq
        {
            get
            {
                return m_DwellFirePolicyUpdateModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DwellFirePolicyUpdateModRq"));
                if ((value == null))
                {
                    m_DwellFirePolicyUpdateModRq = null;
                    return;
                }
                m_DwellFirePolicyUpdateModRq = value;
            }
        }

        public JalroVex.DwellFirePolicyUpdateReissueRq DwellFirePolicyUpdateReissueRq
        {
            get
            {
                return m_DwellFirePolicyUpdateReissueRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DwellFirePolicyUpdateReissueRq"));
                if ((value == null))
                {
                    m_DwellFirePolicyUpdateReissueRq = null;
                    return;
                }
                m_DwellFirePolicyUpdateReissueRq = value;
            }
        }

        public JalroVex.DwellFirePolicyUpdateRenewRq DwellFirePolicyUpdateRenewRq
        {
            get
            {
                return m_DwellFirePolicyUpdateRenewRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "DwellFirePolicyUpdateRenewRq"));
                if ((value == null))
                {
                    m_DwellFirePolicyUpdateRenewRq = null;
                    return;
                }
                m_DwellFirePolicyUpdateRenewRq = value;
            }
        }

        public JalroVex.ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq"));
                if ((value == null))
                {
                    m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq = null;
                    return;
                }
                m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq = value;
            }
        }

        public JalroVex.ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq"));
                if ((value == null))
                {
                    m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq = null;
                    return;
                }
                m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq = value;
            }
        }

        public JalroVex.ErrorsAndOmissionsPolicyReplaceAddRq ErrorsAndOmissionsPolicyReplaceAddRq
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyReplaceAddRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "ErrorsAndOmissionsPolicyReplaceAddRq"));
                if ((value == null))
                {
                    m_ErrorsAndOmissionsPolicyReplaceAddRq = null;
                    return;
                }
                m_ErrorsAndOmissionsPolicyReplaceAddRq = value;
            }
        }

        public JalroVex.ErrorsAndOmissionsPolicyReplaceModRq ErrorsAndOmissionsPolicyReplaceModRq
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyReplaceModRq;
            }

            set
            {
                ClearChoice((value == null ? "" : "ErrorsAndOmissionsPolicyReplaceModRq"));
                if ((value == null))
                {
                    m_ErrorsAndOmissionsPolicyReplaceModRq = null;
                    return;
                }
                m_ErrorsAndOmissionsPolicyReplaceModRq = value;
            }
        }

    }
}
