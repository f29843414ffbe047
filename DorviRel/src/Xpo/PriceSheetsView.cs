/*
 * Exposes rows of price_sheets_view as XPO objects keyed by a string Id. Each row carries a price
 * sheet's name, number, effective date and manufacturer name, plus the identifier and name of its
 * sheet type. Name and type name allow 500 characters, while Number and MfrName use XPO's default
 * string size.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("price_sheets_view")]
    public class PriceSheetsView : XPLiteObject
    {
        private string fId;
        /// <summary>
        /// The key is not generated, so Id must hold a value before anything is saved.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        private string fMfrPriceSheetTypeGuid;
        [Size(36)]
        [Persistent("mfr_price_sheet_type_guid")]
        public string MfrPriceSheetTypeGuid
        {
            get { return fMfrPriceSheetTypeGuid; }
            set { SetPropertyValue<string>(nameof(MfrPriceSheetTypeGuid), ref fMfrPriceSheetTypeGuid, value); }
        }

        private string fMfrPriceSheetTypeName;
        [Size(500)]
        [Persistent("mfr_price_sheet_type_name")]
        public string MfrPriceSheetTypeName
        {
            get { return fMfrPriceSheetTypeName; }
            set { SetPropertyValue<string>(nameof(MfrPriceSheetTypeName), ref fMfrPriceSheetTypeName, value); }
        }

        private string fName;
        [Size(500)]
        [Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }

        /// <summary>
        /// Number is stored as text, so ordering by it is by character: "10" sorts before "9".
        /// </summary>
        private string fNumber;
        [Persistent("number")]
        public string Number
        {
            get { return fNumber; }
            set { SetPropertyValue<string>(nameof(Number), ref fNumber, value); }
        }

        /// <summary>
        /// Being a non-nullable DateTime, EffectiveDate reads DateTime.MinValue when it has no
        /// value.
        /// </summary>
        private DateTime fEffectiveDate;
        [Persistent("effective_date")]
        public DateTime EffectiveDate
        {
            get { return fEffectiveDate; }
            set { SetPropertyValue<DateTime>(nameof(EffectiveDate), ref fEffectiveDate, value); }
        }

        private string fMfrName;
        [Persistent("mfr_name")]
        public string MfrName
        {
            get { return fMfrName; }
            set { SetPropertyValue<string>(nameof(MfrName), ref fMfrName, value); }
        }

        /// <summary>
        /// The Session passed here tracks the object for loading and saving.
        /// </summary>
        public PriceSheetsView(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Sets no field, so a new object starts with null strings and DateTime.MinValue.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

}
