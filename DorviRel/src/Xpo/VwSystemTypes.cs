/*
 * Maps rows of vw_system_types through XPO, keyed by Id, with code, name, description and group
 * columns. It adds an unsaved SystemType label that is rebuilt from Code and GroupName on every
 * read.
 */
using DevExpress.Xpo;
using ZalreNor;
using ZalreNor.Models;
using LINQtoCSV;
using System;
using System.Dynamic;
#pragma warning disable LCPI0001
#pragma warning disable CS0618 // Type or member is obsolete
namespace DorviRel.Xpo
{
    [Persistent("vw_system_types")]
    public class VwSystemTypes : XPLiteObject
    {
        string _systemType;
        [NonPersistent]
        public string SystemType
        {
            get
            {
                // For example, Code "A1" and GroupName "G" give "A1 (G)". C# concatenation treats
                // null as empty, so two nulls give " ()" rather than an exception.
                return Code + " (" + GroupName + ")";
            }
            set
            {
                SetPropertyValue<string>("SystemType", ref _systemType, value);
            }
        }

        public VwSystemTypes(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
        string fId;
        /// <summary>
        /// The plain Key attribute does not ask XPO to generate values, so Id comes from the stored
        /// rows or must be set by code.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fCode;
        [Size(50)]
        [Persistent("code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>("Code", ref fCode, value); }
        }
        string fName;
        [Size(150)]
        [Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }
        string fDesc;
        /// <summary>
        /// The column is named "desc"; Desc is only the C# property name.
        /// </summary>
        [Size(250)]
        [Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>("Desc", ref fDesc, value); }
        }
        string fGroupName;
        [Size(75)]
        [Persistent("group_name")]
        public string GroupName
        {
            get { return fGroupName; }
            set { SetPropertyValue<string>("GroupName", ref fGroupName, value); }
        }      
    }
}
