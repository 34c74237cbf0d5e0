using System;
using System.Text;
using LogERE;

// Writes a name and a sample time into a configuration block laid out by DEF, then reads them back.
class Program
{
  static void Main(string[] args)
  {
    string name = args[0];
    ushort sample = ushort.Parse(args[1]);

    var block = new byte[DEF.ETOTAL];
    if (name.Length > DEF.ESTRING_NAME_SIZE - 1) name = name.Substring(0, DEF.ESTRING_NAME_SIZE - 1);
    Encoding.ASCII.GetBytes(name, 0, name.Length, block, DEF.ESTRING_NAME);
    block[DEF.EINT_TIMESAMPLE] = (byte)sample;
    block[DEF.EINT_TIMESAMPLE + 1] = (byte)(sample >> 8);

    int length = Array.IndexOf(block, (byte)0, DEF.ESTRING_NAME, DEF.ESTRING_NAME_SIZE) - DEF.ESTRING_NAME;
    Console.WriteLine("name: " + Encoding.ASCII.GetString(block, DEF.ESTRING_NAME, length));
    Console.WriteLine("sample time: " + (block[DEF.EINT_TIMESAMPLE] | block[DEF.EINT_TIMESAMPLE + 1] << 8));
    Console.WriteLine("block: " + block.Length + " bytes, write command code " + DEF.CFG_W);
  }
}
