using System;

namespace TrafInsp
{
    public class TIIdentity
    {
        public static readonly TIIdentity Current = new TIIdentity();

        /// <summary>
        /// The name of the machine the server runs on.
        /// </summary>
        public string TIServerName
        {
            get { return Environment.MachineName; }
        }
    }
}
