  /*
   * Two static string-to-count tables shared across the program, both null until assigned.
   */
  using System.Collections.Generic;

  namespace BrisaRix.SmartFactory.Kanban
  {
    class App
    {
      internal static Dictionary<string, int> WipinQC     = null;
      internal static Dictionary<string, int> NoWeightQty = null;
    }
  }
