/*
 * Two serializable records describe a shared-space group. AreakdGroup holds the group itself, tied
 * to an area by areakd1ID, and AreakdGroupDetails holds one entry per member, linked back by a
 * matching groupid int. Neither class enforces that link or sums counts; each property just stores
 * its value.
 */
using System;

namespace PMS.Model.areaSetting
{
    /// <summary>
    /// 车位共享分组
    /// </summary>
    [Serializable]
    public class AreakdGroup
    {
        private int _groupid;
        private string _groupname;
        private int _areakd1ID;
        private int _maxcarnumber;
        private int _isused;
        
        public AreakdGroup()
        {

        }
        public int groupid
        {
            set { _groupid = value; }
            get { return _groupid; }
        }
        public string groupname
        {
            set { _groupname = value; }
            get { return _groupname; }
        }
        public int areakd1ID
        {
            set { _areakd1ID = value; }
            get { return _areakd1ID; }
        }


        /// <summary>
        /// Kept apart from the count values of the detail entries, and nothing here checks that
        /// their sum stays within maxcarnumber.
        /// </summary>
        public int maxcarnumber
        {
            set { _maxcarnumber = value; }
            get { return _maxcarnumber; }
        }
        public int isused
        {
            set { _isused = value; }
            get { return _isused; }
        }
    }

    /// <summary>
    /// 车位共享分组详情
    /// </summary>
    [Serializable]
    public class AreakdGroupDetails
    {
        private int _id;
        private int _groupid;
        private int _areakd2id;
        private int _count;
        public AreakdGroupDetails()
        {

        }
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public int groupid
        {
            set { _groupid = value; }
            get { return _groupid; }
        }
        /// <summary>
        /// An int like AreaKd2.id; a duplicate entry for the same groupid and areakd2id is not
        /// prevented here.
        /// </summary>
        public int areakd2id
        {
            set { _areakd2id = value; }
            get { return _areakd2id; }
        }
        public int count
        {
            set { _count = value; }
            get { return _count; }
        }
    }
}
