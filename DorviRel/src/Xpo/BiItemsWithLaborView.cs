/*
 * Maps a view of items joined with labour data to an XPO object, one row per item and labour code.
 * Each property points to a snake_case column and stores its value through SetPropertyValue, so
 * changes raise XPO notifications. The class-level NonPersistent attribute keeps XPO from giving
 * the class a table of its own. Rows line up with BiItemsView through the item code described
 * below.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    [NonPersistent]
    public class BiItemsWithLaborView : XPLiteObject
    {
        /// <summary>
        /// Instances are created and loaded through this Session-taking constructor.
        /// </summary>
        public BiItemsWithLaborView(Session session) : base(session) { }
        /// <summary>
        /// Adds nothing to the base call, so each field starts at its CLR default.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// Same column name and size as BiItemsView.BratenexItemCode, so rows of the two views can
        /// be matched on this code.
        /// </summary>
        string fBratenexItemCode;
        [Persistent("bratenex_item_code")]
        [Size(25)]
        public string BratenexItemCode
        {
            get => fBratenexItemCode;
            set => SetPropertyValue<string>(nameof(BratenexItemCode), ref fBratenexItemCode, value);
        }

        /// <summary>
        /// The labour code gets twice the length of the item code it is paired with: 50 characters
        /// against 25.
        /// </summary>
        string fBratenexLaborCode;
        [Persistent("bratenex_labor_code")]
        [Size(50)]
        public string BratenexLaborCode
        {
            get => fBratenexLaborCode;
            set => SetPropertyValue<string>(nameof(BratenexLaborCode), ref fBratenexLaborCode, value);
        }

        /// <summary>
        /// A non-nullable double that starts at 0. It pairs with the uom string below, which has a
        /// 20-character limit.
        /// </summary>
        double fBaseUnit;
        [Persistent("base_unit")]
        public double BaseUnit
        {
            get => fBaseUnit;
            set => SetPropertyValue<double>(nameof(BaseUnit), ref fBaseUnit, value);
        }

        string fUom;
        [Persistent("uom")]
        [Size(20)]
        public string Uom
        {
            get => fUom;
            set => SetPropertyValue<string>(nameof(Uom), ref fUom, value);
        }

        /// <summary>
        /// A non-nullable DateTime, so a row with no date still carries DateTime.MinValue in
        /// memory.
        /// </summary>
        DateTime fEffectiveDate;
        [Persistent("effective_date")]
        public DateTime EffectiveDate
        {
            get => fEffectiveDate;
            set => SetPropertyValue<DateTime>(nameof(EffectiveDate), ref fEffectiveDate, value);
        }

        string fDescription;
        [Persistent("description")]
        [Size(500)]
        public string Description
        {
            get => fDescription;
            set => SetPropertyValue<string>(nameof(Description), ref fDescription, value);
        }

        /// <summary>
        /// The labour method and the labour provider each have a 25-character code. Only the method
        /// also has a name column, labor_method_name, at 75 characters.
        /// </summary>
        string fLaborMethodCode;
        [Persistent("labor_method_code")]
        [Size(25)]
        public string LaborMethodCode
        {
            get => fLaborMethodCode;
            set => SetPropertyValue<string>(nameof(LaborMethodCode), ref fLaborMethodCode, value);
        }

        string fLaborMethodName;
        [Persistent("labor_method_name")]
        [Size(75)]
        public string LaborMethodName
        {
            get => fLaborMethodName;
            set => SetPropertyValue<string>(nameof(LaborMethodName), ref fLaborMethodName, value);
        }

        string fLaborProviderCode;
        [Persistent("labor_provider_code")]
        [Size(25)]
        public string LaborProviderCode
        {
            get => fLaborProviderCode;
            set => SetPropertyValue<string>(nameof(LaborProviderCode), ref fLaborProviderCode, value);
        }

    }
}
