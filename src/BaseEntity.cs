/*
 * Holds an integer key, a status and creation and modification stamps as plain read-write
 * properties over private fields, with no checks, so any value is stored as given, including
 * negatives or a modify date earlier than the create date.
 */
using System;

namespace RennoFen.Retail.Dalvoza.BusinessModel
{
    public class BaseEntity
    {
        private int id = 0;
        private int statusID = 0;
        /// <summary>
        /// Unset dates stay DateTime.MinValue and unset user names stay null, since nothing here
        /// assigns them.
        /// </summary>
        private DateTime createDate;
        private string createUser;
        private DateTime modifyDate;
        private string modifyUser;

        public int ID { get { return this.id; } set { this.id = value; } }
        public int StatusID { get { return this.statusID; } set { this.statusID = value; } }
        public DateTime CreateDate { get { return this.createDate; } set { this.createDate = value; } }
        public string CreateUser { get { return this.createUser; } set { this.createUser = value; } }
        public DateTime ModifyDate { get { return this.modifyDate; } set { this.modifyDate = value; } }
        public string ModifyUser { get { return this.modifyUser; } set { this.modifyUser = value; } }
    }
}
