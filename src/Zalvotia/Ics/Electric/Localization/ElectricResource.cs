/*
 * Declares an empty class with no members or behavior.
 */
namespace Zalvotia.Ics.Electric.Localization
{
  public class ElectricResource
  {
  }
}
