/*
 * Base type holding two fixed sixty-element string arrays, Value and myPar.
 */
namespace BRAMEVIO
{
    //Base Entity
    public class BE
    {
        public BE()
        {
        }

        public string[] Value = new string[60];
        public string[] myPar = new string[60];
    }
}
