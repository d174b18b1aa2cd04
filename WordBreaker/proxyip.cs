/*
 * Plain data class with settable properties and no logic of its own.
 */
using System.Windows.Forms;
using Newtonsoft.Json;

namespace WordBreaker
{
    public class proxyip
    {
        public string ip { get; set; }
        public string port { get; set; }
        public string uname { get; set; }
        public string upass { get; set; }
        /// <summary>
        /// Defaults to zero; nothing in this class changes it.
        /// </summary>
        public int errInt { get; set; }
    }
}
