/*
 * A plain value type of nineteen public fields: one string, value01, and eighteen unsigned
 * integers, with no logic of its own.
 */
namespace DarkexeEditor
{
    public struct TSHIP
    {
        public uint value00;
        /// <summary>
        /// In a default-constructed TSHIP this string is null while every uint field is zero.
        /// </summary>
        public string value01;
        public uint value02;
        public uint value03;
        public uint value04;
        public uint value05;
        public uint value06;
        public uint value07;
        public uint value08;
        public uint value09;
        public uint value10;
        public uint value11;
        public uint value12;
        public uint value13;
        public uint value14;
        public uint value15;
        public uint value16;
        public uint value17;
        public uint value18;
    }
}
