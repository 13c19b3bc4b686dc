/*
 * Holds four fixed-size tables for editing (24 ships, 22 modules, 9 missiles, 9 guns) plus one
 * DOSWIN byte, each exposed through a property that returns the live array.
 */
namespace DarkexeEditor
{
	public class CDark
	{
		public byte DOSWIN;

		private TSHIP[] ship = new TSHIP[24];
		public TSHIP[] Ship
		{
			get
			{
				return(ship);
			}
			set
			{
				// The setter stores the given array itself without checking its length, so the
				// sizes above hold only until a caller replaces an array.
				ship = value;
			}
		}
		private TEQUIPMENT[] module = new TEQUIPMENT[22];
		public TEQUIPMENT[] Module
		{
			get
			{
				return(module);
			}
			set
			{
				module = value;
			}
		}
		private TEQUIPMENT[] missile = new TEQUIPMENT[9];
		public TEQUIPMENT[] Missile
		{
			get
			{
				return(missile);
			}
			set
			{
				missile = value;
			}
		}
		private TEQUIPMENT[] gun = new TEQUIPMENT[9];
		public TEQUIPMENT[] Gun
		{
			get
			{
				return(gun);
			}
			set
			{
				gun = value;
			}
		}
	}
}
