using System;

namespace DarkexeEditor
{
    /// <summary>
    /// Holds the values of one loaded file; the form replaces the whole instance on each load.
    /// </summary>
    public class CDark
    {
        // all visible elements of this structure will be updated in the window

        public string version;

        public string filename;

        public long DOSWIN;

        /// <summary>
        /// The form uses slots 0 to 17 for player ships and the slots from 18 up for cargo ships.
        /// </summary>
        public Ship[] Ship = new Ship[24];

        public Module[] Module = new Module[22];

        public Gun[] Gun = new Gun[9];

        public Missile[] Missile = new Missile[9];

        /// <summary>
        /// Every array slot is filled here, so entries are never null after construction.
        /// </summary>
        public CDark()
        {

            this.version = "0.1";   // the version of this structure
            this.filename = "";  // filename string including its path
            // The form shows 1 as WIN and every other value as DOS.
            DOSWIN = 1;      // 1 = WIN (Steam Version), 2 = DOS GOG (Directory Version) 3 = CD Version

            for (int i = 0; i < this.Ship.Length; i++)
            {
                this.Ship[i] = new Ship();
            }

            for (int i = 0; i < this.Module.Length; i++)
            {
                this.Module[i] = new Module();
            }

            for (int i = 0; i < this.Gun.Length; i++)
            {
                this.Gun[i] = new Gun();
            }

            for (int i = 0; i < Missile.Length; i++)
            {
                Missile[i] = new Missile();
            }
        }

        public long getType()
        {
            return 0;
        }
    }

    /// <summary>
    /// Shared by player and cargo ships; the form labels some fields differently for each kind.
    /// </summary>
    public class Ship
    {

        public uint value00 { get; set; }  // Game index
        /// <summary>
        /// Kept as typed; the form's error message says only 12 characters are kept.
        /// </summary>
        public string value01 { get; set; }  // CodeName
        public uint value02 { get; set; }  // Game Index 2
        public uint value03 { get; set; }  // Price
        public uint value04 { get; set; }  // Unknown
        public uint value05 { get; set; }  // Unknown playership ?
        public uint value06 { get; set; }  // Unknown
        public uint value07 { get; set; }  // Unknown
        public uint value08 { get; set; }  // Unknown
        public uint value09 { get; set; }  // Unknown
        public uint value10 { get; set; }  // Unknown playership ?
        public uint value11 { get; set; }  // Unknown playership ?
        public uint value12 { get; set; }  // Unknown
        public uint value13 { get; set; }  // Unknown playership ?
        public uint value14 { get; set; }  // Unknown playership ?
        public uint value15 { get; set; }  // Unknown playership ?
        public uint value16 { get; set; }  // Unknown
        public uint value17 { get; set; }  // Unknown
        public uint value18 { get; set; }  // Unknown
    }

    /// <summary>
    /// The form edits only value02 and value03 of modules, missiles and guns.
    /// </summary>
    public class Module
    {

        public uint value00 { get; set; }  // Game index ?
        public uint value01 { get; set; }  // should be 96
        public uint value02 { get; set; }  // Price (Function)
        public uint value03 { get; set; }  // amount (only Levelitems)

    }

    public class Gun
    {

        public uint value00 { get; set; }  // Unknown
        public uint value01 { get; set; }  // should be 286
        public uint value02 { get; set; }  // Price  (Function)
        public uint value03 { get; set; }  // amount (only Levelitem)
        public uint value04 { get; set; }  // should be 0
    }

    public class Missile
    {

        public uint value00 { get; set; }  // Game Index
        public uint value01 { get; set; }  // should be 127
        public uint value02 { get; set; }  // Price (Function)
        public uint value03 { get; set; }  // amount (only Levelitem)

    }
}
