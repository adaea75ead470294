namespace ScreenSaver2.My.Resources {

    [Microsoft.VisualBasic.HideModuleNameAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ScreenSaver2.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap alabama {
            get {
                object obj = ResourceManager.GetObject("alabama", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap alaska {
            get {
                object obj = ResourceManager.GetObject("alaska", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap arizona {
            get {
                object obj = ResourceManager.GetObject("arizona", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap arkansas {
            get {
                object obj = ResourceManager.GetObject("arkansas", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap california {
            get {
                object obj = ResourceManager.GetObject("california", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap colorado {
            get {
                object obj = ResourceManager.GetObject("colorado", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap connecticut {
            get {
                object obj = ResourceManager.GetObject("connecticut", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static string DefaultRSSText {
            get {
                return ResourceManager.GetString("DefaultRSSText", resourceCulture);
            }
        }

        internal static global::System.Drawing.Bitmap delaware {
            get {
                object obj = ResourceManager.GetObject("delaware", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap florida {
            get {
                object obj = ResourceManager.GetObject("florida", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap georgia {
            get {
                object obj = ResourceManager.GetObject("georgia", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap hawaii {
            get {
                object obj = ResourceManager.GetObject("hawaii", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap idaho {
            get {
                object obj = ResourceManager.GetObject("idaho", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap illinois {
            get {
                object obj = ResourceManager.GetObject("illinois", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap indiana {
            get {
                object obj = ResourceManager.GetObject("indiana", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap iowa {
            get {
                object obj = ResourceManager.GetObject("iowa", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap kansas {
            get {
                object obj = ResourceManager.GetObject("kansas", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap kentucky {
            get {
                object obj = ResourceManager.GetObject("kentucky", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap louisiana {
            get {
                object obj = ResourceManager.GetObject("louisiana", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap maine {
            get {
                object obj = ResourceManager.GetObject("maine", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap maryland {
            get {
                object obj = ResourceManager.GetObject("maryland", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap massachusetts {
            get {
                object obj = ResourceManager.GetObject("massachusetts", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap michigan {
            get {
                object obj = ResourceManager.GetObject("michigan", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap minnesota {
            get {
                object obj = ResourceManager.GetObject("minnesota", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap mississippi {
            get {
                object obj = ResourceManager.GetObject("mississippi", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap missouri {
            get {
                object obj = ResourceManager.GetObject("missouri", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap montana {
            get {
                object obj = ResourceManager.GetObject("montana", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap nebraska {
            get {
                object obj = ResourceManager.GetObject("nebraska", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap nevada {
            get {
                object obj = ResourceManager.GetObject("nevada", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap newhampshire {
            get {
                object obj = ResourceManager.GetObject("newhampshire", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap newjersey {
            get {
                object obj = ResourceManager.GetObject("newjersey", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap newmexico {
            get {
                object obj = ResourceManager.GetObject("newmexico", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap newyork {
            get {
                object obj = ResourceManager.GetObject("newyork", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap northcarolina {
            get {
                object obj = ResourceManager.GetObject("northcarolina", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap northdakota {
            get {
                object obj = ResourceManager.GetObject("northdakota", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ohio {
            get {
                object obj = ResourceManager.GetObject("ohio", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap oklahoma {
            get {
                object obj = ResourceManager.GetObject("oklahoma", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap oregon {
            get {
                object obj = ResourceManager.GetObject("oregon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap pennsylvania {
            get {
                object obj = ResourceManager.GetObject("pennsylvania", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap rhodeisland {
            get {
                object obj = ResourceManager.GetObject("rhodeisland", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap southcarolina {
            get {
                object obj = ResourceManager.GetObject("southcarolina", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap southdakota {
            get {
                object obj = ResourceManager.GetObject("southdakota", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap tennessee {
            get {
                object obj = ResourceManager.GetObject("tennessee", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap texas {
            get {
                object obj = ResourceManager.GetObject("texas", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap utah {
            get {
                object obj = ResourceManager.GetObject("utah", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap vermont {
            get {
                object obj = ResourceManager.GetObject("vermont", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap virginia {
            get {
                object obj = ResourceManager.GetObject("virginia", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap washington {
            get {
                object obj = ResourceManager.GetObject("washington", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap westvirginia {
            get {
                object obj = ResourceManager.GetObject("westvirginia", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap wisconsin {
            get {
                object obj = ResourceManager.GetObject("wisconsin", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap wyoming {
            get {
                object obj = ResourceManager.GetObject("wyoming", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
