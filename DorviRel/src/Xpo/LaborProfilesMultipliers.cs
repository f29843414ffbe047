/*
 * Maps a row of the labor_profiles_multipliers table to an XPO object that links one labor profile
 * and one labor use type to a stored multiplier. Audit columns record who created, modified and
 * deleted the row and when. BaseUnit and MultipliedUnit exist only in memory, and MultipliedUnit
 * is computed from BaseUnit and the stored Multiplier.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
	[Persistent(@"labor_profiles_multipliers")]
	public class LaborProfilesMultipliers : XPLiteObject
	{
		double fMultipliedUnit;
		/// <summary>
		/// The getter works the value out on every read, for example BaseUnit 8 and Multiplier 1.5
		/// give 12.
		/// </summary>
		[NonPersistent]
		public double MultipliedUnit
		{
			get { return BaseUnit * Multiplier; }
			set { SetPropertyValue(nameof(MultipliedUnit), ref fMultipliedUnit, value); }
		}
		double fBaseUnit;
		/// <summary>
		/// Not loaded from the database, so after a load it stays 0 until set, which makes
		/// MultipliedUnit 0 as well.
		/// </summary>
		[NonPersistent]
		public double BaseUnit
		{
			get { return fBaseUnit; }
			set { SetPropertyValue(nameof(BaseUnit), ref fBaseUnit, value); }
		}
		public LaborProfilesMultipliers(Session session)
			: base(session)
		{
		}
		public override void AfterConstruction()
		{
			base.AfterConstruction();
		}
		string fId;
		/// <summary>
		/// The string key holds up to 36 characters, and nothing in this class assigns it.
		/// </summary>
		[Key()]
		[Persistent(@"id")]
		[Size(36)]
		public string Id
		{
			get { return fId; }
			set { SetPropertyValue(nameof(Id), ref fId, value); }
		}
		LaborProfiles fLaborProfileGuid;
		[Persistent(@"labor_profile_guid")]
		[Association(@"LaborProfilesMultipliersReferencesLaborProfiles")]
		[Size(36)]
		public LaborProfiles LaborProfileGuid
		{
			get { return fLaborProfileGuid; }
			set { SetPropertyValue(nameof(LaborProfileGuid), ref fLaborProfileGuid, value); }
		}
		LaborUseTypes fLaborUseTypeGuid;
		[Persistent(@"labor_use_type_guid")]
		[Association(@"LaborProfilesMultipliersReferencesLaborUseTypes")]
		[Size(36)]
		public LaborUseTypes LaborUseTypeGuid
		{
			get { return fLaborUseTypeGuid; }
			set { SetPropertyValue(nameof(LaborUseTypeGuid), ref fLaborUseTypeGuid, value); }
		}
		double fMultiplier;
		[Persistent(@"multiplier")]
		public double Multiplier
		{
			get { return fMultiplier; }
			set { SetPropertyValue(nameof(Multiplier), ref fMultiplier, value); }
		}
		string fModifierGuid;
		[Persistent(@"modifier_guid")]
		[Size(36)]
		public string ModifierGuid
		{
			get { return fModifierGuid; }
			set { SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value); }
		}
		DateTime fModDate;
		[Persistent(@"mod_date")]
		public DateTime ModDate
		{
			get { return fModDate; }
			set { SetPropertyValue(nameof(ModDate), ref fModDate, value); }
		}
		string fCreatorGuid;
		[Persistent(@"creator_guid")]
		[Size(36)]
		public string CreatorGuid
		{
			get { return fCreatorGuid; }
			set { SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value); }
		}
		DateTime fCreateDate;
		[Persistent(@"create_date")]
		public DateTime CreateDate
		{
			get { return fCreateDate; }
			set { SetPropertyValue(nameof(CreateDate), ref fCreateDate, value); }
		}
		string fDeletorGuid;
		[Persistent(@"deletor_guid")]
		[Size(36)]
		public string DeletorGuid
		{
			get { return fDeletorGuid; }
			set { SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value); }
		}
		DateTime fDeleteDate;
		[Persistent(@"delete_date")]
		public DateTime DeleteDate
		{
			get { return fDeleteDate; }
			set { SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value); }
		}

		char fSysStatus;
		/// <summary>
		/// The default 'A' applies to the database column, while a new object in memory holds '\0'
		/// until it is set.
		/// </summary>
		[Persistent(@"sys_status")]
		[ColumnDefaultValue('A')]
		public char SysStatus
		{
			get { return fSysStatus; }
			set { SetPropertyValue(nameof(SysStatus), ref fSysStatus, value); }
		}
	}
}
