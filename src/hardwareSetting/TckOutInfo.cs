/*
 * Holds an area name, a device address and twenty-nine numbered text lines, each stored in its own
 * private field behind a plain get/set property. Nothing is computed or checked, and because the
 * lines are separate properties rather than a collection, looping over them by index needs
 * reflection or an explicit list of property names. The class is Serializable, so its private
 * field names form part of any binary data written from it.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    [Serializable]
    public class TckOutInfo
    {
        /// <summary>
        /// The explicit empty constructor leaves every field null.
        /// </summary>
        public TckOutInfo() { }

        /// <summary>
        /// areaName is free text, null until set.
        /// </summary>
        private string _areaName;
        public string areaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }

        /// <summary>
        /// devAdr is a string stored as given; no address format is enforced.
        /// </summary>
        private string _devadr;
        public string devAdr
        {
            get { return _devadr; }
            set { _devadr = value; }
        }

        /// <summary>
        /// An unset line reads as null rather than an empty string, so joining or printing the
        /// lines must handle null.
        /// </summary>
        private string _line1;
        public string line1
        {
            get { return _line1; }
            set { _line1 = value; }
        }

        private string _line2;
        public string line2
        {
            get { return _line2; }
            set { _line2 = value; }
        }

        private string _line3;
        public string line3
        {
            get { return _line3; }
            set { _line3 = value; }
        }

        private string _line4;
        public string line4
        {
            get { return _line4; }
            set { _line4 = value; }
        }

        private string _line5;
        public string line5
        {
            get { return _line5; }
            set { _line5 = value; }
        }

        private string _line6;
        public string line6
        {
            get { return _line6; }
            set { _line6 = value; }
        }

        private string _line7;
        public string line7
        {
            get { return _line7; }
            set { _line7 = value; }
        }

        /// <summary>
        /// Any subset of lines may be filled; line8 set with line7 null is a valid state here.
        /// </summary>
        private string _line8;
        public string line8
        {
            get { return _line8; }
            set { _line8 = value; }
        }

        private string _line9;
        public string line9
        {
            get { return _line9; }
            set { _line9 = value; }
        }

        private string _line10;
        public string line10
        {
            get { return _line10; }
            set { _line10 = value; }
        }

        private string _line11;
        public string line11
        {
            get { return _line11; }
            set { _line11 = value; }
        }

        private string _line12;
        public string line12
        {
            get { return _line12; }
            set { _line12 = value; }
        }

        private string _line13;
        public string line13
        {
            get { return _line13; }
            set { _line13 = value; }
        }

        private string _line14;
        public string line14
        {
            get { return _line14; }
            set { _line14 = value; }
        }

        private string _line15;
        public string line15
        {
            get { return _line15; }
            set { _line15 = value; }
        }

        private string _line16;
        public string line16
        {
            get { return _line16; }
            set { _line16 = value; }
        }

        /// <summary>
        /// Member names and count match TckInInfo, yet the types are unrelated, so moving data
        /// between them means copying each property.
        /// </summary>
        private string _line17;
        public string line17
        {
            get { return _line17; }
            set { _line17 = value; }
        }

        private string _line18;
        public string line18
        {
            get { return _line18; }
            set { _line18 = value; }
        }

        private string _line19;
        public string line19
        {
            get { return _line19; }
            set { _line19 = value; }
        }

        private string _line20;
        public string line20
        {
            get { return _line20; }
            set { _line20 = value; }
        }

        private string _line21;
        public string line21
        {
            get { return _line21; }
            set { _line21 = value; }
        }

        private string _line22;
        public string line22
        {
            get { return _line22; }
            set { _line22 = value; }
        }

        private string _line23;
        public string line23
        {
            get { return _line23; }
            set { _line23 = value; }
        }

        /// <summary>
        /// No length or character rules apply to any line; limits of whatever displays or prints
        /// them must be enforced where the text is produced.
        /// </summary>
        private string _line24;
        public string line24
        {
            get { return _line24; }
            set { _line24 = value; }
        }

        private string _line25;
        public string line25
        {
            get { return _line25; }
            set { _line25 = value; }
        }

        private string _line26;
        public string line26
        {
            get { return _line26; }
            set { _line26 = value; }
        }

        private string _line27;
        public string line27
        {
            get { return _line27; }
            set { _line27 = value; }
        }

        private string _line28;
        public string line28
        {
            get { return _line28; }
            set { _line28 = value; }
        }

        /// <summary>
        /// line29 ends the set; extending it requires a new field and property and alters the
        /// serialized field list.
        /// </summary>
        private string _line29;
        public string line29
        {
            get { return _line29; }
            set { _line29 = value; }
        }
    }

}
