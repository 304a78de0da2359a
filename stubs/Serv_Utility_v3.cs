// Stand-in for the maker's utility framework.
namespace RALNELIA.Framework.CS.Base.Serv_Utility_v3
{
    public static class CommonLibrary
    {
        public static class Ambient
        {
            public static string Anno_Corr, Anno_Prec;
        }
    }

    public static class Utils
    {
        public static void ShowException(System.Exception ex)
        {
            System.Console.Error.WriteLine(ex.Message);
        }
    }
}
