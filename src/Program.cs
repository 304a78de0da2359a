/*
 * Sets ambient current and previous year values, runs the TraIva procedure on the process command
 * line, then ends the current-year procedure when a user interface is set; any exception is shown.
 */
using System;

namespace RALNELIA.Iva.Base.TraIva
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                RALNELIA.Framework.CS.Base.Serv_Utility_v3.CommonLibrary.Ambient.Anno_Corr = "2024";
                RALNELIA.Framework.CS.Base.Serv_Utility_v3.CommonLibrary.Ambient.Anno_Prec = "2023";


                Doap_TraIva.DoapTraIva MainProg = new Doap_TraIva.DoapTraIva();
                // Passes Environment.GetCommandLineArgs(), whose first element is the program
                // path, rather than args, which omits it.
                MainProg.TraIva(Environment.GetCommandLineArgs());
                // Reached only when TraIva returns normally; an exception skips EndProgram.
                if (Its.Framework.Base.Pres_Utenti.SHRGestioneUtenti.UtentiInterface != null)
                    Its.Framework.Base.Pres_Utenti.SHRGestioneUtenti.EndProgram(Its.Framework.Base.Pres_Utenti.SHRGestioneUtenti.GetKeyProcedura(Its.Framework.Base.Pres_Utenti.SHRGestioneUtenti.Procedure.TRAIVA_PROJECTS, Its.Framework.Base.Pres_Utenti.SHRGestioneUtenti.ProcedureAnno.PROCEDURA_CORRENTE));
            }
            catch (Exception ex)
            {
                RALNELIA.Framework.CS.Base.Serv_Utility_v3.Utils.ShowException(ex);
            }
        }
    }
}
