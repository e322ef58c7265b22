/*
 * Holds the web permission system's records as plain objects with no logic: menu entries, function
 * modules and roles. WebPower_m places an entry in the menu tree through its level, its order
 * within the level and a parent reference, and also carries the front-end route and flag fields.
 * WebFunctionPower uses the same tree fields plus a row number, and WebRole_m stores a role's
 * allowed pages as strings. None of the three classes is marked Serializable.
 */
using System;
using System.Xml.Serialization;

namespace PMS.Model.hardwareSetting
{
    /// <summary>
    /// Carries two ID forms (Id and WebID) and two parent references (ParentID and Pid). Nothing
    /// here keeps them in step, so code building a menu tree must use one pair consistently.
    /// </summary>
    public class WebPower_m
    {
        private int _id;
        private string _WebID;
        private string _WebName;
        private string _Url;
        /// <summary>
        /// Level and order within the level default to 0, so an unfilled entry sorts first at level
        /// 0 and IsShow reads 0.
        /// </summary>
        private int _KindDegree;
        private int _KindNo;
        private string _ParentID;
        private int _IsShow;
        /// <summary>
        /// Defaults to DateTime.MinValue until an edit time is assigned.
        /// </summary>
        private DateTime _MTime;
        private string _Logo;
        /*----菜单管理相关--------*/
        private string _WebName_EN;
        private int _MenuType;
        private int _isFrame;
        private string _perms;
        private string _component;
        private string _icon;
        /// <summary>
        /// Index is text, so ordering by it is textual: "10" sorts before "9" unless parsed to a
        /// number first.
        /// </summary>
        private string _index;
        private string _title;
        private string _ids;
        private string _pid;
        /*---记录操作相关---*/
        private int _isAdd;
        /// <summary>
        /// These flags are ints with no enforced range. Only the values the writing code agrees on
        /// have meaning.
        /// </summary>
        private int _isDefaultBtns;
        private string _permsShow;
        private string _userId;

        /// <summary>
        /// ID
        /// </summary>
        public int Id { get => _id; set => _id = value; }

        /// <summary>
        /// 功能模块ID
        /// </summary>
        public string WebID { get => _WebID; set => _WebID = value; }

        /// <summary>
        /// 功能模块名
        /// </summary>
        public string WebName { get => _WebName; set => _WebName = value; }

        /// <summary>
        /// 链接
        /// </summary>
        public string Url { get => _Url; set => _Url = value; }

        /// <summary>
        /// 层级
        /// </summary>
        public int KindDegree { get => _KindDegree; set => _KindDegree = value; }

        /// <summary>
        /// 层内序列号
        /// </summary>
        public int KindNo { get => _KindNo; set => _KindNo = value; }

        /// <summary>
        /// 上级模块ID
        /// </summary>
        public string ParentID { get => _ParentID; set => _ParentID = value; }

        /// <summary>
        /// 是否显示
        /// </summary>
        public int IsShow { get => _IsShow; set => _IsShow = value; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        public DateTime MTime { get => _MTime; set => _MTime = value; }

        /// <summary>
        /// 权限菜单图标URL
        /// </summary>
        public string Logo { get => _Logo; set => _Logo = value; }

        /// <summary>
        /// 菜单名（英文）
        /// </summary>
        public string WebName_EN { get => _WebName_EN; set => _WebName_EN = value; }

        /// <summary>
        /// 权限菜单类型  0：一级菜单；1：二级菜单；2：三级菜单
        /// </summary>
        public int MenuType { get => _MenuType; set => _MenuType = value; }

        /// <summary>
        /// 是否外部链接 0 否 1 是
        /// </summary>
        public int IsFrame { get => _isFrame; set => _isFrame = value; }

        /// <summary>
        /// Perms, Component, Icon and Title are free text for the front end, and none is validated
        /// here.
        /// </summary>
        public string Perms { get => _perms; set => _perms = value; }

        public string Component { get => _component; set => _component = value; }

        public string Icon { get => _icon; set => _icon = value; }

        public string Index { get => _index; set => _index = value; }

        public string Title { get => _title; set => _title = value; }

        /// <summary>
        /// 权限菜单包含的ID集
        /// </summary>
        public string Ids { get => _ids; set => _ids = value; }

        /// <summary>
        /// 父级ID
        /// </summary>
        public string Pid { get => _pid; set => _pid = value; }

        /// <summary>
        /// IsAdd defaults to 0 like the other integer flags.
        /// </summary>
        public int IsAdd { get => _isAdd; set => _isAdd = value; }

        public int IsDefaultBtns { get => _isDefaultBtns; set => _isDefaultBtns = value; }

        public string PermsShow { get => _permsShow; set => _permsShow = value; }

        public string UserId { get => _userId; set => _userId = value; }
    }
    /// <summary>
    /// Function module counterpart of WebPower_m. It keeps the ID, name, level, parent, visibility,
    /// edit time and icon fields, but has no URL, menu type or permission strings.
    /// </summary>
    public class WebFunctionPower
    {
        private int _ID;
        private string _FuncID;
        private string _FuncName;
        private int _KindDegree;
        private string _ParentID;
        private int _IsShow;
        private DateTime _MTime;
        private string _Logo;
        private int _RowNo;
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get => _ID; set => _ID = value; }
        /// <summary>
        /// 功能模块ID
        /// </summary>
        public string FuncID { get => _FuncID; set => _FuncID = value; }
        /// <summary>
        /// 功能模块名
        /// </summary>
        public string FuncName { get => _FuncName; set => _FuncName = value; }
        /// <summary>
        /// 层级
        /// </summary>
        public int KindDegree { get => _KindDegree; set => _KindDegree = value; }
        /// <summary>
        /// 上级模块ID
        /// </summary>
        public string ParentID { get => _ParentID; set => _ParentID = value; }
        /// <summary>
        /// 是否显示
        /// </summary>
        public int IsShow { get => _IsShow; set => _IsShow = value; }
        /// <summary>
        /// 编辑时间
        /// </summary>
        public DateTime MTime { get => _MTime; set => _MTime = value; }
        /// <summary>
        /// 菜单图标URL
        /// </summary>
        public string Logo { get => _Logo; set => _Logo = value; }
        /// <summary>
        /// Defaults to 0. Nothing here makes it unique among rows.
        /// </summary>
        public int RowNo { get => _RowNo; set => _RowNo = value; }
    }
    /// <summary>
    /// Role record whose three page lists are single strings. Their inner format is not defined in
    /// this class, so splitting or matching them depends on how they were written.
    /// </summary>
    public class WebRole_m
    {
        private int _ID;
        private string _RoleID;
        private string _RoleName;
        private string _RolePages;
        private string _RolePages_m;
        private string _RolePages_Rpt;
        private DateTime _MTime;
        private string _MUserId;
        /// <summary>
        /// Status is an int that defaults to 0, and no code list is defined for it here.
        /// </summary>
        private int _Status;
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get => _ID; set => _ID = value; }
        /// <summary>
        /// 角色Id
        /// </summary>
        public string RoleID { get => _RoleID; set => _RoleID = value; }
        /// <summary>
        /// 角色名
        /// </summary>
        public string RoleName { get => _RoleName; set => _RoleName = value; }
        /// <summary>
        /// 系统菜单权限
        /// </summary>
        public string RolePages { get => _RolePages; set => _RolePages = value; }
        /// <summary>
        /// 手机端菜单权限
        /// </summary>
        public string RolePages_m { get => _RolePages_m; set => _RolePages_m = value; }
        /// <summary>
        /// 自定义报表权限
        /// </summary>
        public string RolePages_Rpt { get => _RolePages_Rpt; set => _RolePages_Rpt = value; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get => _Status; set => _Status = value; }
        /// <summary>
        /// 编辑时间
        /// </summary>
        public DateTime MTime { get => _MTime; set => _MTime = value; }
        /// <summary>
        /// 编辑人ID
        /// </summary>
        public string MUserId { get => _MUserId; set => _MUserId = value; }
    }
}
