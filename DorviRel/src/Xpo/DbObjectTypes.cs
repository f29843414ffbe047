/*
 * Maps rows of the db_object_types table, each holding a name, a description and a table name and
 * column name as text. SubObjectTypeGuid and DataTypeGuid are plain 36-character strings, not XPO
 * references. The session therefore neither loads the rows they name nor pairs them with any
 * collection, and code that follows them must query by Id itself. No collection elsewhere in these
 * files points at this class. Setters use SetPropertyValue for change tracking, and Id must be
 * assigned before saving because the key is not generated.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Drawing;

namespace DorviRel.Xpo
{
    [Persistent("db_object_types")]
    public class DbObjectTypes : XPLiteObject
    {
        private string fId;
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get => fId;
            set => SetPropertyValue<string>(nameof(Id), ref fId, value);
        }

        private string fName;
        [Size(75), Persistent("name")]
        public string Name
        {
            get => fName;
            set => SetPropertyValue<string>(nameof(Name), ref fName, value);
        }

        private string fDesc;
        [Size(250), Persistent("desc")]
        public string Desc
        {
            get => fDesc;
            set => SetPropertyValue<string>(nameof(Desc), ref fDesc, value);
        }

        private string fDbTable;
        /// <summary>
        /// The table name and column name are stored as text only, so nothing here checks them
        /// against the real schema.
        /// </summary>
        [Size(75), Persistent("db_table")]
        public string DbTable
        {
            get => fDbTable;
            set => SetPropertyValue<string>(nameof(DbTable), ref fDbTable, value);
        }

        private string fDbTableColumn;
        [Size(75), Persistent("db_table_column")]
        public string DbTableColumn
        {
            get => fDbTableColumn;
            set => SetPropertyValue<string>(nameof(DbTableColumn), ref fDbTableColumn, value);
        }

        private string fSubObjectTypeGuid;
        /// <summary>
        /// The key is kept as bare text with no association, so deleting or renaming the row it
        /// names leaves this value as it was.
        /// </summary>
        [Size(36), Persistent("sub_object_type_guid")]
        public string SubObjectTypeGuid
        {
            get => fSubObjectTypeGuid;
            set => SetPropertyValue<string>(nameof(SubObjectTypeGuid), ref fSubObjectTypeGuid, value);
        }

        private string fDataTypeGuid;
        /// <summary>
        /// This is stored the same way as SubObjectTypeGuid: a key as text that XPO does not
        /// resolve into an object.
        /// </summary>
        [Size(36), Persistent("data_type_guid")]
        public string DataTypeGuid
        {
            get => fDataTypeGuid;
            set => SetPropertyValue<string>(nameof(DataTypeGuid), ref fDataTypeGuid, value);
        }

        private string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value);
        }

        private DateTime fModDate;
        /// <summary>
        /// An unset DateTime, here or in the create and delete dates, is saved as DateTime.MinValue
        /// because the type cannot be null.
        /// </summary>
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value);
        }

        private string fCreatorGuid;
        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value);
        }

        private DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value);
        }

        private string fDeletorGuid;
        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value);
        }

        private DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value);
        }

        private char fSysStatus;
        /// <summary>
        /// 'A' is only the column default in the database schema. An object created here starts at
        /// '\0' because AfterConstruction sets nothing.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value);
        }

        /// <summary>
        /// XPO needs this session constructor to create objects for loaded rows as well as new
        /// ones.
        /// </summary>
        public DbObjectTypes(Session session) : base(session)
        {

        }
        /// <summary>
        /// This runs for new objects only, so it is the place to set Id or the status for a fresh
        /// row. It only defers to the base.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
