/*
 * Reports that no callsign is in the list: CheckIfInList returns false for any input.
 */
using System.Windows.Forms;
using Newtonsoft.Json;
using CefSharp;
using CefSharp.WinForms;

namespace ZalleDor
{
    public static class LoTWUsers
    {
        public static bool CheckIfInList(string call)
        {
            return false;
        }
    }
}
