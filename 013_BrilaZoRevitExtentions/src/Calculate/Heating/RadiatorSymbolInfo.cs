/*
 * Pairs a Revit family type with its power and length, and prints all three as one
 * semicolon-separated line keyed by the type's element id.
 */
using Autodesk.Revit.DB;

namespace BrilaZo.Revit.Extentions.Calculate.Heating;

public class RadiatorSymbolInfo
{
   public FamilySymbol symbol;
   public double Power;
   public double Length;

   public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
   {
      this.symbol = symbol;
      this.Power = Power;
      this.Length = Length;
   }

   public override string ToString()
   {
      // Reads symbol.Id, so a null symbol throws here.
      return $"symbolId={symbol.Id};Power={Power};Length={Length}";
   }
}
