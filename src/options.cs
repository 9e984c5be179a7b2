/*
 * Turns paired command-line arguments into settings that only Parse can set, then derives the API
 * origin and token from the page address and fills in a default data folder.
 */
using System;
using System.IO;

namespace AceWindow
{
    /// <summary>
    /// The command line contract: --page --data --title --direction --ace.
    /// </summary>
    public sealed class Options
    {
        public string Page { get; private set; } = "";
        public string Api { get; private set; } = "";
        public string Token { get; private set; } = "";
        public string DataFolder { get; private set; } = "";
        public string Title { get; private set; } = "ACE";
        public bool IsRightToLeft { get; private set; }
        public int AcePid { get; private set; }

        public static Options Parse(string[] args)
        {
            Options options = new();

            // Starting at 1 skips args[0]; a trailing key with no value is dropped, unknown keys
            // are ignored, and a repeated key keeps its last value.
            for (int i = 1; i + 1 < args.Length; i += 2)
            {
                string key = args[i];
                string value = args[i + 1];

                switch (key)
                {
                    case "--page": options.Page = value; break;
                    case "--data": options.DataFolder = value; break;
                    case "--title": options.Title = value; break;
                    // Any value other than exactly "rtl" means left-to-right.
                    case "--direction": options.IsRightToLeft = value == "rtl"; break;
                    // A non-numeric id yields 0.
                    case "--ace": options.AcePid = int.TryParse(value, out int pid) ? pid : 0; break;
                }
            }

            // The token lives in the page's fragment.
            if (Uri.TryCreate(options.Page, UriKind.Absolute, out Uri? uri))
            {
                options.Api = uri.GetLeftPart(UriPartial.Authority);
                options.Token = uri.Fragment.TrimStart('#');
            }

            if (options.DataFolder.Length == 0)
            {
                options.DataFolder = Path.Combine(AppContext.BaseDirectory, "data");
            }

            return options;
        }
    }
}
