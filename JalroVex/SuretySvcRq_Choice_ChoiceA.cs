/*
 * Holds one branch of an XML choice among eleven surety bond request types and keeps at most one
 * of them set. Every property setter first calls ClearChoice, which nulls all eleven fields and
 * records the chosen element's name, and only then stores the new value, so the last assignment
 * wins. ChoiceSelectedElement reports the recorded name, or "" when nothing is chosen. Clone
 * deep-copies whichever branch is present, together with that name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class SuretySvcRq_Choice_ChoiceA : XmlCommonBase
    {
        protected SuretyBondFullImageReplaceReinstateRq m_SuretyBondFullImageReplaceReinstateRq;
        protected SuretyBondFullImageUpdateReinstateRq m_SuretyBondFullImageUpdateReinstateRq;
        protected SuretyBondReplaceAddRq m_SuretyBondReplaceAddRq;
        protected SuretyBondReplaceModRq m_SuretyBondReplaceModRq;
        protected SuretyBondReplaceReissueRq m_SuretyBondReplaceReissueRq;
        protected SuretyBondReplaceRenewRq m_SuretyBondReplaceRenewRq;
        protected SuretyBondUpdateAddRq m_SuretyBondUpdateAddRq;
        protected SuretyBondUpdateModRq m_SuretyBondUpdateModRq;
        protected SuretyBondUpdateReissueRq m_SuretyBondUpdateReissueRq;
        protected SuretyBondUpdateRenewRq m_SuretyBondUpdateRenewRq;
        protected SuretyBondRenewListNotifyRq m_SuretyBondRenewListNotifyRq;
        /// <summary>
        /// Holds the name of the branch currently set, spelled like its property; it is "" after
        /// Init or after any setter receives null.
        /// </summary>
        protected string _validElement;

        public SuretySvcRq_Choice_ChoiceA()
        {
            _elementName = "SuretySvcRq_Choice_ChoiceA";
            this.Init();
        }

        public SuretySvcRq_Choice_ChoiceA(string elementName)
        {
            base._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Wipes every branch before a setter stores its value, which is what stops two requests
        /// from being set together. selectedElement is stored exactly as given; setters pass ""
        /// when their value is null.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_SuretyBondFullImageReplaceReinstateRq = null;
            m_SuretyBondFullImageUpdateReinstateRq = null;
            m_SuretyBondReplaceAddRq = null;
            m_SuretyBondReplaceModRq = null;
            m_SuretyBondReplaceReissueRq = null;
            m_SuretyBondReplaceRenewRq = null;
            m_SuretyBondUpdateAddRq = null;
            m_SuretyBondUpdateModRq = null;
            m_SuretyBondUpdateReissueRq = null;
            m_SuretyBondUpdateRenewRq = null;
            m_SuretyBondRenewListNotifyRq = null;
            _validElement = selectedElement;
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_SuretyBondFullImageReplaceReinstateRq = null;
            this.m_SuretyBondFullImageUpdateReinstateRq = null;
            this.m_SuretyBondReplaceAddRq = null;
            this.m_SuretyBondReplaceModRq = null;
            this.m_SuretyBondReplaceReissueRq = null;
            this.m_SuretyBondReplaceRenewRq = null;
            this.m_SuretyBondUpdateAddRq = null;
            this.m_SuretyBondUpdateModRq = null;
            this.m_SuretyBondUpdateReissueRq = null;
            this.m_SuretyBondUpdateRenewRq = null;
            this.m_SuretyBondRenewListNotifyRq = null;
            // Starting at "" means ChoiceSelectedElement reports no branch until a setter assigns
            // a non-null request.
            this._validElement = "";
        }

        /// <summary>
        /// Copies each branch through its own Clone, so the copy shares no request objects with
        /// this instance. When only the setters have been used, at most one branch is non-null, so
        /// at most one clone is made.
        /// </summary>
        public override object Clone()
        {
            SuretySvcRq_Choice_ChoiceA o = new SuretySvcRq_Choice_ChoiceA(this._elementName);
            o.m_SuretyBondFullImageReplaceReinstateRq = null;
            if (this.m_SuretyBondFullImageReplaceReinstateRq != null)
            {
                o.m_SuretyBondFullImageReplaceReinstateRq = (SuretyBondFullImageReplaceReinstateRq)this.m_SuretyBondFullImageReplaceReinstateRq.Clone();
            }
            o.m_SuretyBondFullImageUpdateReinstateRq = null;
            if (this.m_SuretyBondFullImageUpdateReinstateRq != null)
            {
                o.m_SuretyBondFullImageUpdateReinstateRq = (SuretyBondFullImageUpdateReinstateRq)this.m_SuretyBondFullImageUpdateReinstateRq.Clone();
            }
            o.m_SuretyBondReplaceAddRq = null;
            if (this.m_SuretyBondReplaceAddRq != null)
            {
                o.m_SuretyBondReplaceAddRq = (SuretyBondReplaceAddRq)this.m_SuretyBondReplaceAddRq.Clone();
            }
            o.m_SuretyBondReplaceModRq = null;
            if (this.m_SuretyBondReplaceModRq != null)
            {
                o.m_SuretyBondReplaceModRq = (SuretyBondReplaceModRq)this.m_SuretyBondReplaceModRq.Clone();
            }
            o.m_SuretyBondReplaceReissueRq = null;
            if (this.m_SuretyBondReplaceReissueRq != null)
            {
                o.m_SuretyBondReplaceReissueRq = (SuretyBondReplaceReissueRq)this.m_SuretyBondReplaceReissueRq.Clone();
            }
            o.m_SuretyBondReplaceRenewRq = null;
            if (this.m_SuretyBondReplaceRenewRq != null)
            {
                o.m_SuretyBondReplaceRenewRq = (SuretyBondReplaceRenewRq)this.m_SuretyBondReplaceRenewRq.Clone();
            }
            o.m_SuretyBondUpdateAddRq = null;
            if (this.m_SuretyBondUpdateAddRq != null)
            {
                o.m_SuretyBondUpdateAddRq = (SuretyBondUpdateAddRq)this.m_SuretyBondUpdateAddRq.Clone();
            }
            o.m_SuretyBondUpdateModRq = null;
            if (this.m_SuretyBondUpdateModRq != null)
            {
                o.m_SuretyBondUpdateModRq = (SuretyBondUpdateModRq)this.m_SuretyBondUpdateModRq.Clone();
            }
            o.m_SuretyBondUpdateReissueRq = null;
            if (this.m_SuretyBondUpdateReissueRq != null)
            {
                o.m_SuretyBondUpdateReissueRq = (SuretyBondUpdateReissueRq)this.m_SuretyBondUpdateReissueRq.Clone();
            }
            o.m_SuretyBondUpdateRenewRq = null;
            if (this.m_SuretyBondUpdateRenewRq != null)
            {
                o.m_SuretyBondUpdateRenewRq = (SuretyBondUpdateRenewRq)this.m_SuretyBondUpdateRenewRq.Clone();
            }
            o.m_SuretyBondRenewListNotifyRq = null;
            if (this.m_SuretyBondRenewListNotifyRq != null)
            {
                o.m_SuretyBondRenewListNotifyRq = (SuretyBondRenewListNotifyRq)this.m_SuretyBondRenewListNotifyRq.Clone();
            }
            // The copy reports the same selected branch as this object.
            o._validElement = this._validElement;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public SuretyBondFullImageReplaceReinstateRq SuretyBondFullImageReplaceReinstateRq
        {
            get
            {
                return this.m_SuretyBondFullImageReplaceReinstateRq;
            }
            set
            {
                // Clearing runs even when value is null, so assigning null here also drops a
                // branch chosen through another property. For example, with SuretyBondReplaceAddRq
                // set, assigning null to this property leaves every branch null and
                // ChoiceSelectedElement as "".
                this.ClearChoice((value == null) ? "" : "SuretyBondFullImageReplaceReinstateRq");
                if (value == null)
                {
                    // ClearChoice has already nulled this field; the early return only skips the
                    // non-null store.
                    this.m_SuretyBondFullImageReplaceReinstateRq = null;
                    return;
                }
                this.m_SuretyBondFullImageReplaceReinstateRq = value;
            }
        }

        public SuretyBondFullImageUpdateReinstateRq SuretyBondFullImageUpdateReinstateRq
        {
            get
            {
                return this.m_SuretyBondFullImageUpdateReinstateRq;
            }
            set
            {
                // For example, with SuretyBondFullImageReplaceReinstateRq set, assigning a request
                // here nulls that branch, and ChoiceSelectedElement becomes
                // "SuretyBondFullImageUpdateReinstateRq".
                this.ClearChoice((value == null) ? "" : "SuretyBondFullImageUpdateReinstateRq");
                if (value == null)
                {
                    this.m_SuretyBondFullImageUpdateReinstateRq = null;
                    return;
                }
                this.m_SuretyBondFullImageUpdateReinstateRq = value;
            }
        }

        public SuretyBondReplaceAddRq SuretyBondReplaceAddRq
        {
            get
            {
                return this.m_SuretyBondReplaceAddRq;
            }
            set
            {
                // The recorded name is the literal "SuretyBondReplaceAddRq", so code comparing
                // ChoiceSelectedElement must use that exact string.
                this.ClearChoice((value == null) ? "" : "SuretyBondReplaceAddRq");
                if (value == null)
                {
                    this.m_SuretyBondReplaceAddRq = null;
                    return;
                }
                this.m_SuretyBondReplaceAddRq = value;
            }
        }

        public SuretyBondReplaceModRq SuretyBondReplaceModRq
        {
            get
            {
                return this.m_SuretyBondReplaceModRq;
            }
            set
            {
                // Replacing one request with another in the same branch still runs ClearChoice;
                // the result is the same because only this field is then set again.
                this.ClearChoice((value == null) ? "" : "SuretyBondReplaceModRq");
                if (value == null)
                {
                    this.m_SuretyBondReplaceModRq = null;
                    return;
                }
                this.m_SuretyBondReplaceModRq = value;
            }
        }

        public SuretyBondReplaceReissueRq SuretyBondReplaceReissueRq
        {
            get
            {
                return this.m_SuretyBondReplaceReissueRq;
            }
            set
            {
                // After a non-null assignment here, every other branch property reads null.
                this.ClearChoice((value == null) ? "" : "SuretyBondReplaceReissueRq");
                if (value == null)
                {
                    this.m_SuretyBondReplaceReissueRq = null;
                    return;
                }
                this.m_SuretyBondReplaceReissueRq = value;
            }
        }

        public SuretyBondReplaceRenewRq SuretyBondReplaceRenewRq
        {
            get
            {
                return this.m_SuretyBondReplaceRenewRq;
            }
            set
            {
                // The store comes after the clearing; in the reverse order, ClearChoice would
                // erase the value just assigned.
                this.ClearChoice((value == null) ? "" : "SuretyBondReplaceRenewRq");
                if (value == null)
                {
                    this.m_SuretyBondReplaceRenewRq = null;
                    return;
                }
                this.m_SuretyBondReplaceRenewRq = value;
            }
        }

        public SuretyBondUpdateAddRq SuretyBondUpdateAddRq
        {
            get
            {
                return this.m_SuretyBondUpdateAddRq;
            }
            set
            {
                // The request is stored by reference, so later changes the caller makes to it show
                // through this property; Clone is the way to get an independent copy.
                this.ClearChoice((value == null) ? "" : "SuretyBondUpdateAddRq");
                if (value == null)
                {
                    this.m_SuretyBondUpdateAddRq = null;
                    return;
                }
                this.m_SuretyBondUpdateAddRq = value;
            }
        }

        public SuretyBondUpdateModRq SuretyBondUpdateModRq
        {
            get
            {
                return this.m_SuretyBondUpdateModRq;
            }
            set
            {
                // A null value leaves ChoiceSelectedElement at "", the same state Init produces.
                this.ClearChoice((value == null) ? "" : "SuretyBondUpdateModRq");
                if (value == null)
                {
                    this.m_SuretyBondUpdateModRq = null;
                    return;
                }
                this.m_SuretyBondUpdateModRq = value;
            }
        }

        public SuretyBondUpdateReissueRq SuretyBondUpdateReissueRq
        {
            get
            {
                return this.m_SuretyBondUpdateReissueRq;
            }
            set
            {
                // Every other branch is nulled before this one is stored, whatever was chosen
                // before.
                this.ClearChoice((value == null) ? "" : "SuretyBondUpdateReissueRq");
                if (value == null)
                {
                    this.m_SuretyBondUpdateReissueRq = null;
                    return;
                }
                this.m_SuretyBondUpdateReissueRq = value;
            }
        }

        public SuretyBondUpdateRenewRq SuretyBondUpdateRenewRq
        {
            get
            {
                return this.m_SuretyBondUpdateRenewRq;
            }
            set
            {
                // Choosing this branch replaces any earlier choice; for instance, if
                // SuretyBondReplaceRenewRq was set before, only SuretyBondUpdateRenewRq remains.
                this.ClearChoice((value == null) ? "" : "SuretyBondUpdateRenewRq");
                if (value == null)
                {
                    this.m_SuretyBondUpdateRenewRq = null;
                    return;
                }
                this.m_SuretyBondUpdateRenewRq = value;
            }
        }

        public SuretyBondRenewListNotifyRq SuretyBondRenewListNotifyRq
        {
            get
            {
                return this.m_SuretyBondRenewListNotifyRq;
            }
            set
            {
                // ClearChoice also covers this last branch, so the one-branch rule holds across
                // all eleven properties.
                this.ClearChoice((value == null) ? "" : "SuretyBondRenewListNotifyRq");
                if (value == null)
                {
                    this.m_SuretyBondRenewListNotifyRq = null;
                    return;
                }
                this.m_SuretyBondRenewListNotifyRq = value;
            }
        }

        /// <summary>
        /// Read-only here; it changes only through the branch setters, ClearChoice and Init. It
        /// lets a caller find the set branch without testing eleven properties for null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return this._validElement;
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
            return this;
        }
    }
}
