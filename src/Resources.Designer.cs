namespace CyvoTra.Prompit.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CyvoTra.Prompit.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static byte[] bootstrap_min_css {
            get {
                object obj = ResourceManager.GetObject("bootstrap_min_css", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] bootstrap_min_js {
            get {
                object obj = ResourceManager.GetObject("bootstrap_min_js", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] bootstrap_theme_min_css {
            get {
                object obj = ResourceManager.GetObject("bootstrap_theme_min_css", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static string ExceptionOccurred {
            get {
                return ResourceManager.GetString("ExceptionOccurred", resourceCulture);
            }
        }
        
        public static byte[] glyphicons_halflings_regular_eot {
            get {
                object obj = ResourceManager.GetObject("glyphicons_halflings_regular_eot", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] glyphicons_halflings_regular_svg {
            get {
                object obj = ResourceManager.GetObject("glyphicons_halflings_regular_svg", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] glyphicons_halflings_regular_ttf {
            get {
                object obj = ResourceManager.GetObject("glyphicons_halflings_regular_ttf", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] glyphicons_halflings_regular_woff {
            get {
                object obj = ResourceManager.GetObject("glyphicons_halflings_regular_woff", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] index_css {
            get {
                object obj = ResourceManager.GetObject("index_css", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static string InvalidFileFormat {
            get {
                return ResourceManager.GetString("InvalidFileFormat", resourceCulture);
            }
        }
        
        public static byte[] jquery_min_js {
            get {
                object obj = ResourceManager.GetObject("jquery_min_js", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static string Reading {
            get {
                return ResourceManager.GetString("Reading", resourceCulture);
            }
        }
        
        public static string ScenarioFileDialogFilter {
            get {
                return ResourceManager.GetString("ScenarioFileDialogFilter", resourceCulture);
            }
        }
        
        public static string TestResult {
            get {
                return ResourceManager.GetString("TestResult", resourceCulture);
            }
        }
        
        public static string TestSummary {
            get {
                return ResourceManager.GetString("TestSummary", resourceCulture);
            }
        }
        
        public static string ToolTipsOfCommentField {
            get {
                return ResourceManager.GetString("ToolTipsOfCommentField", resourceCulture);
            }
        }
        
        public static string ToolTipsOfFinishButton {
            get {
                return ResourceManager.GetString("ToolTipsOfFinishButton", resourceCulture);
            }
        }
        
        public static string ToolTipsOfReloadButton {
            get {
                return ResourceManager.GetString("ToolTipsOfReloadButton", resourceCulture);
            }
        }
        
        public static string ToolTipsOfScreenshotButton {
            get {
                return ResourceManager.GetString("ToolTipsOfScreenshotButton", resourceCulture);
            }
        }
        
        public static string Unchecked {
            get {
                return ResourceManager.GetString("Unchecked", resourceCulture);
            }
        }
        
        public static string Untested {
            get {
                return ResourceManager.GetString("Untested", resourceCulture);
            }
        }
    }
}
