// Trans: the program's translation of the message keys the windows use into plain English text; an unknown key
// comes back unchanged.
namespace Pelvolia
{
    public static class Trans
    {
        public static string T(string key)
        {
            switch (key)
            {
                case "L_NOT_A_NUMBER":
                    return "Not a number";
                case "L_NOT_AN_INTEGER":
                    return "Not an integer";
                default:
                    return key;
            }
        }
    }
}
