/*
 * Uses reflection to check that DEF's public static offsets tile a gapless block from zero up to
 * ETOTAL, and that its CFG_ codes are exactly 0 through 15.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace LogERE.Tests
{
  public class DEFTests
  {
    static readonly FieldInfo[] Consts = typeof(DEF).GetFields(BindingFlags.Public | BindingFlags.Static);

    static int Value(string name) => (int)typeof(DEF).GetField(name).GetValue(null);

    [Fact]
    public void BlockFieldsFollowOneAnotherFromZeroToETOTAL()
    {
      var fields = Consts
        .Where(f => (f.Name.StartsWith("EBYTE_") || f.Name.StartsWith("EINT_") || f.Name.StartsWith("ESTRING_")) && !f.Name.EndsWith("_SIZE"))
        .OrderBy(f => (int)f.GetValue(null));
      int end = 0;
      foreach (var f in fields)
      {
        Assert.True(end == (int)f.GetValue(null), f.Name + " does not start where the field before it ends");
        // EBYTE_ fields take one byte and EINT_ fields two, while ESTRING_ fields take their
        // matching _SIZE constant; a string at 10 with size 16 moves end to 26.
        end += f.Name.StartsWith("EBYTE_") ? 1 : f.Name.StartsWith("EINT_") ? 2 : Value(f.Name + "_SIZE");
      }
      Assert.Equal(DEF.ETOTAL, end);
    }

    [Fact]
    public void CommandCodesAreDistinctAndExactlyZeroToFifteen()
    {
      // The unboxing cast expects byte-typed constants. Comparing against the ordered range fails
      // on any duplicate or gap.
      var codes = Consts.Where(f => f.Name.StartsWith("CFG_")).Select(f => (int)(byte)f.GetValue(null)).OrderBy(c => c);
      Assert.Equal(Enumerable.Range(0, 16), codes);
    }
  }
}
