/*
 * Maps the addresses table: each row holds street lines, city, postal code, coordinates, delivery
 * fields and audit values. It also points at one AddressLocationTypes object and one AddressTypes
 * object through association references. Setting either reference through SetPropertyValue lets
 * XPO add the address to, or remove it from, the matching AddressesCollection on the lookup side.
 * Other identifiers such as OrgGuid, StateGuid, CountryGuid and BomGuid are plain strings with no
 * association, so XPO neither checks them nor loads related objects. The class adds no behaviour
 * beyond mapping, and callers fill every field, including the key.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("addresses")]
    public class Addresses : XPLiteObject
    {
        string fId;
        /// <summary>
        /// Key with no auto-generation, so the caller supplies the 36-character value before
        /// committing. A duplicate fails at the database on insert.
        /// </summary>
        [SizeAttribute(36), Key, Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fOrgGuid;
        [SizeAttribute(36), Persistent("org_guid")]
        public string OrgGuid
        {
            get { return fOrgGuid; }
            set { SetPropertyValue<string>(nameof(OrgGuid), ref fOrgGuid, value); }
        }

        AddressLocationTypes fAddressLocationTypeGuid;
        /// <summary>
        /// The address_location_type_guid column stores the referenced object's string key, sized
        /// 36 to match that Id. Assigning null writes a null key and removes this address from the
        /// previous type's AddressesCollection.
        /// </summary>
        [SizeAttribute(36), Persistent("address_location_type_guid"), Association("AddressesReferencesAddressLocationTypes")]
        public AddressLocationTypes AddressLocationTypeGuid
        {
            get { return fAddressLocationTypeGuid; }
            set { SetPropertyValue<AddressLocationTypes>(nameof(AddressLocationTypeGuid), ref fAddressLocationTypeGuid, value); }
        }

        AddressTypes fAddressTypeGuid;
        /// <summary>
        /// Works the same way as the location-type reference, paired with
        /// AddressTypes.AddressesCollection. Changing it moves the address from the old type's
        /// collection to the new one within the same session.
        /// </summary>
        [SizeAttribute(36), Persistent("address_type_guid"), Association("AddressesReferencesAddressTypes")]
        public AddressTypes AddressTypeGuid
        {
            get { return fAddressTypeGuid; }
            set { SetPropertyValue<AddressTypes>(nameof(AddressTypeGuid), ref fAddressTypeGuid, value); }
        }

        string fAddress1;
        [SizeAttribute(150), Persistent("address1")]
        public string Address1
        {
            get { return fAddress1; }
            set { SetPropertyValue<string>(nameof(Address1), ref fAddress1, value); }
        }

        string fAddress2;
        [SizeAttribute(150), Persistent("address2")]
        public string Address2
        {
            get { return fAddress2; }
            set { SetPropertyValue<string>(nameof(Address2), ref fAddress2, value); }
        }

        string fAddress3;
        [SizeAttribute(150), Persistent("address3")]
        public string Address3
        {
            get { return fAddress3; }
            set { SetPropertyValue<string>(nameof(Address3), ref fAddress3, value); }
        }

        string fCity;
        [SizeAttribute(150), Persistent("city")]
        public string City
        {
            get { return fCity; }
            set { SetPropertyValue<string>(nameof(City), ref fCity, value); }
        }

        string fPostalCode;
        [SizeAttribute(50), Persistent("postal_code")]
        public string PostalCode
        {
            get { return fPostalCode; }
            set { SetPropertyValue<string>(nameof(PostalCode), ref fPostalCode, value); }
        }

        string fStateGuid;
        /// <summary>
        /// StateGuid is a plain string rather than a reference, so any value is accepted and no
        /// related object is loaded or validated.
        /// </summary>
        [SizeAttribute(36), Persistent("state_guid")]
        public string StateGuid
        {
            get { return fStateGuid; }
            set { SetPropertyValue<string>(nameof(StateGuid), ref fStateGuid, value); }
        }

        string fCountryGuid;
        /// <summary>
        /// The literal is written as the column default only when XPO builds or updates the schema.
        /// A new object created in code still has a null CountryGuid until it is assigned.
        /// </summary>
        [DevExpress.Xpo.ColumnDefaultValue("7444e70e-459b-5df4-b712-d3fc37796611"), SizeAttribute(36), Persistent("country_guid")]
        public string CountryGuid
        {
            get { return fCountryGuid; }
            set { SetPropertyValue<string>(nameof(CountryGuid), ref fCountryGuid, value); }
        }

        string fDesc;
        [SizeAttribute(250), Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }

        decimal fLatitude;
        /// <summary>
        /// Decimal with no explicit precision, so XPO's default decimal mapping sets the column
        /// type. No range check is applied to latitude or longitude here.
        /// </summary>
        [Persistent("latitude")]
        public decimal Latitude
        {
            get { return fLatitude; }
            set { SetPropertyValue<decimal>(nameof(Latitude), ref fLatitude, value); }
        }

        decimal fLongitude;
        [Persistent("longitude")]
        public decimal Longitude
        {
            get { return fLongitude; }
            set { SetPropertyValue<decimal>(nameof(Longitude), ref fLongitude, value); }
        }

        int fDisplaySeq;
        /// <summary>
        /// Plain int that defaults to 0. Nothing here keeps values unique, so several addresses can
        /// share the same DisplaySeq.
        /// </summary>
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }

        string fModifierGuid;
        [SizeAttribute(36), Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }

        DateTime fModDate;
        /// <summary>
        /// DateTime is a value type, so an unset date holds DateTime.MinValue in memory rather than
        /// null. The same applies to the create and delete dates below.
        /// </summary>
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }

        string fCreatorGuid;
        [SizeAttribute(36), Persistent("creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }

        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }

        string fDeletorGuid;
        [SizeAttribute(36), Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }

        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }

        char fSysStatus;
        /// <summary>
        /// Database default 'A' applies to rows inserted without this column. In-memory objects
        /// start at '\0' until set.
        /// </summary>
        [DevExpress.Xpo.ColumnDefaultValue('A'), Persistent("sys_status")]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        string fBomGuid;
        /// <summary>
        /// Indexed with an explicit name creates a non-unique index named IDX_addresses_bom_guid
        /// during schema update, so queries filtering on bom_guid can use it. Many addresses may
        /// share one value.
        /// </summary>
        [SizeAttribute(36), Persistent("bom_guid"), Indexed(Name = "IDX_addresses_bom_guid")]
        public string BomGuid
        {
            get { return fBomGuid; }
            set { SetPropertyValue<string>(nameof(BomGuid), ref fBomGuid, value); }
        }

        string fDeliveryTypeGuid;
        [SizeAttribute(36), Persistent("delivery_type_guid")]
        public string DeliveryTypeGuid
        {
            get { return fDeliveryTypeGuid; }
            set { SetPropertyValue<string>(nameof(DeliveryTypeGuid), ref fDeliveryTypeGuid, value); }
        }

        string fDeliveryServiceGuid;
        [SizeAttribute(36), Persistent("delivery_service_guid")]
        public string DeliveryServiceGuid
        {
            get { return fDeliveryServiceGuid; }
            set { SetPropertyValue<string>(nameof(DeliveryServiceGuid), ref fDeliveryServiceGuid, value); }
        }

        string fDeliveryInstructions;
        [SizeAttribute(36), Persistent("delivery_instructions")]
        public string DeliveryInstructions
        {
            get { return fDeliveryInstructions; }
            set { SetPropertyValue<string>(nameof(DeliveryInstructions), ref fDeliveryInstructions, value); }
        }

        /// <summary>
        /// XPO calls this constructor with the owning Session both when loading rows and when code
        /// creates a new address.
        /// </summary>
        public Addresses(Session session) : base(session) { }

        /// <summary>
        /// Called only for new objects, not for loaded ones. It leaves every field, including both
        /// references, unset.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }
}
