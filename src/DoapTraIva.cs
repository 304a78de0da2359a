/*
 * Sums the second field of each line whose first field is the previous year, then rewrites the
 * file with that total appended on a new current-year line.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using static RALNELIA.Framework.CS.Base.Serv_Utility_v3.CommonLibrary;

namespace RALNELIA.Iva.Base.Doap_TraIva
{
    public class DoapTraIva
    {
        // args[1] is the VAT file.
        public void TraIva(string[] args)
        {
            string[] righe = File.ReadAllLines(args[1]);
            decimal saldo = 0;
            foreach (string riga in righe)
            {
                string[] campi = riga.Split(';');
                if (campi[0] == Ambient.Anno_Prec)
                    saldo += decimal.Parse(campi[1], CultureInfo.InvariantCulture);
            }
            // Lines "A;10.5" and "A;4", with Anno_Prec "A", append Anno_Corr + ";14.5"; with no
            // matching line the appended total is 0.
            File.WriteAllLines(args[1], righe.Append(Ambient.Anno_Corr + ";" + saldo.ToString(CultureInfo.InvariantCulture)));
        }
    }
}
