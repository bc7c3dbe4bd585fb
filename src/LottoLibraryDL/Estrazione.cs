using System;

namespace LottoLibraryDL
{
    /// <summary>
    /// I cinque numeri estratti su una ruota in una data.
    /// </summary>
    public class Estrazione
    {
        public DateTime Data { get; set; }
        public string Ruota { get; set; }
        public int[] Numeri { get; set; }
    }
}
