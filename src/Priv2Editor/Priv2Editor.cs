/*
 * Defines fixed positions and plain data structs for the Priv2Editor namespace. TPOSITION holds
 * long constants in strictly ascending order from VARS to TIME. The other structs only group uint
 * fields, uint arrays and one string. None of them has methods, so there is no shared state or
 * required call order here.
 */
using System;
using System.Windows.Forms;

namespace Priv2Editor
{
    //Struktura pozic
    public struct TPOSITION
    {
        /// <summary>
        /// Because the values rise steadily, the gap to the next constant gives the room between
        /// two positions, e.g. BITS minus VARS is 0xe1 - 0x15 = 0xcc, or 204.
        /// </summary>
        public const long VARS = 0x15; //vars
        public const long BITS = 0xe1; //bits
        public const long PLAY = 0x12d; //player block
        public const long MOUN = 0x1fd;
        public const long PUSH = 0x2c5;
        public const long MISN = 0x1346d; //missions
        public const long MAIL = 0x13f29; //e-mail
        public const long PSHI = 0x13f95; //own ships
        public const long PEQU = 0x13fed; //own equipment
        public const long PCOM = 0x14175; //own commodities
        public const long NEWS = 0x14321; //news
        public const long BBS_ = 0x14739; // bbs
        public const long ALIVE = 0x14a7d;
        /// <summary>
        /// From LAND through CLOK each constant sits 0xc (12) above the previous one, while TIME is
        /// 0x10 (16) above CLOK.
        /// </summary>
        public const long LAND = 0x14b65;
        public const long MILE = 0x14b71;
        public const long CURR = 0x14b7d;
        public const long NPLA = 0x14b89;
        public const long NREP = 0x14b95;
        public const long NDUR = 0x14ba1;
        public const long GNEW = 0x14bad;
        public const long NUMS = 0x14bb9;
        public const long CLOK = 0x14bc5;
        public const long TIME = 0x14bd5;
    }
    //Struktura lodi
    public struct TSHIP
    {
        public uint ship;
        public uint armor;
        public uint comm;
        public uint flightctrl;
        public uint afterburn;
        public uint weapons;
        public uint shields;
        public uint targeting;
    }
    public struct TBOOTHBBS
    {
        /// <summary>
        /// Like every array field in these structs, this one is null in a default value and must be
        /// allocated before it is indexed.
        /// </summary>
        public uint[] type;
        public uint[] value;
        public uint[,] parameter;
    }
    //Struktura towarow
    public struct TBOOTHCOMMODITY
    {
        public uint pcomval1;
        public uint[,] commodity;
    }
    //Struktura wiadomosci
    public struct TBOOTHNEWS
    {
        public uint NewsID;
        public uint NewsPlanetID;
        public uint NewsReporterID;
        public uint NewsDuration;
    }
    //Struktura statku gracza
    public struct TBOOTHSHIP
    {
        /// <summary>
        /// Each count is a separate uint, and nothing here keeps it equal to the length of the
        /// array that follows it.
        /// </summary>
        public uint NumberofShips;
        public uint[] Ship;
        public uint NumberofModules;
        public uint[] Module;
        public uint NumberofMissiles;
        public uint[] Missile;
        public uint NumberofGuns;
        public uint[] Gun;
    }
    //Struktura kargo
    public struct TCARGO
    {
        public uint cargoship;
        public uint cargobays;
        public uint shipcap;
        /// <summary>
        /// The bounds of this two-dimensional array are fixed only where it is allocated, not by
        /// cargobays or shipcap.
        /// </summary>
        public uint[,] bays;
    }
    //Struktura ogolna zawierajaca podstawowe dane o sesji gracza w grze
    public struct TGENERAL
    {
        public String missionname;
        public uint place_no;
        public uint scene_no;
        public uint money;
        public uint destroyedship;
        public uint wingman;
        public uint blindfire;
        public uint rts;
    }
    //Struktura nieznanych danych
    public struct TUNKNOWN
    {
        public uint unknownLAND;
        public uint unknownMILE;
        public uint unknownGNEW;
        public uint unknownNUMS;
        public uint[] unknownCLOK;
        public uint[] unknownTIME;
        public uint[] unknownNEWS;
    }
}
