namespace Dll_Draw_For_Kid
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resource1
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resource1()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Dll_Draw_For_Kid.Resource1", typeof(Resource1).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static byte[] C8001
        {
            get
            {
                object obj = ResourceManager.GetObject("C8001", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] C8002
        {
            get
            {
                object obj = ResourceManager.GetObject("C8002", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] C8003
        {
            get
            {
                object obj = ResourceManager.GetObject("C8003", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] C8004
        {
            get
            {
                object obj = ResourceManager.GetObject("C8004", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] C8005
        {
            get
            {
                object obj = ResourceManager.GetObject("C8005", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] C8006
        {
            get
            {
                object obj = ResourceManager.GetObject("C8006", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] C8007
        {
            get
            {
                object obj = ResourceManager.GetObject("C8007", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] C8008
        {
            get
            {
                object obj = ResourceManager.GetObject("C8008", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] C8009
        {
            get
            {
                object obj = ResourceManager.GetObject("C8009", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] C8010
        {
            get
            {
                object obj = ResourceManager.GetObject("C8010", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Coloring
        {
            get
            {
                object obj = ResourceManager.GetObject("Coloring", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] CP8001
        {
            get
            {
                object obj = ResourceManager.GetObject("CP8001", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] CP8002
        {
            get
            {
                object obj = ResourceManager.GetObject("CP8002", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] CP8003
        {
            get
            {
                object obj = ResourceManager.GetObject("CP8003", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] D8001
        {
            get
            {
                object obj = ResourceManager.GetObject("D8001", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] D8002
        {
            get
            {
                object obj = ResourceManager.GetObject("D8002", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] D8003
        {
            get
            {
                object obj = ResourceManager.GetObject("D8003", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] D8004
        {
            get
            {
                object obj = ResourceManager.GetObject("D8004", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] D8005
        {
            get
            {
                object obj = ResourceManager.GetObject("D8005", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] D8006
        {
            get
            {
                object obj = ResourceManager.GetObject("D8006", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] D8007
        {
            get
            {
                object obj = ResourceManager.GetObject("D8007", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] D8008
        {
            get
            {
                object obj = ResourceManager.GetObject("D8008", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] D8009
        {
            get
            {
                object obj = ResourceManager.GetObject("D8009", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] D8010
        {
            get
            {
                object obj = ResourceManager.GetObject("D8010", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static string data
        {
            get
            {
                return ResourceManager.GetString("data", resourceCulture);
            }
        }

        internal static string data_coloring
        {
            get
            {
                return ResourceManager.GetString("data_coloring", resourceCulture);
            }
        }

        internal static byte[] Draw
        {
            get
            {
                object obj = ResourceManager.GetObject("Draw", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Draw_For_kid
        {
            get
            {
                object obj = ResourceManager.GetObject("Draw_For_kid", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Main
        {
            get
            {
                object obj = ResourceManager.GetObject("Main", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Makeover
        {
            get
            {
                object obj = ResourceManager.GetObject("Makeover", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
