/*
 * Gives typed static access to bitmaps embedded in the assembly under the base name
 * Sample.Properties.Resources. Each image property asks one shared ResourceManager for its key and
 * passes the culture held in Culture. Setting Culture before reading an image changes which
 * localized resource set is searched. When Culture is null, the manager falls back to the current
 * UI culture.
 */
namespace Sample.Properties {
    public class Resources {
        private static System.Resources.ResourceManager _resMgr;
        private static System.Globalization.CultureInfo _resCulture;

        public Resources() {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is built on first access and reused by every later lookup.
                if (_resMgr == null) {
                    _resMgr = new System.Resources.ResourceManager("Sample.Properties.Resources", typeof(Resources).Assembly);
                }
                return _resMgr;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return _resCulture;
            }
            set {
                // This is static state, so the value applies to all later image reads.
                _resCulture = value;
            }
        }

        public static System.Drawing.Bitmap ball {
            get {
                // A key with no entry comes back as null. An entry that is not a Bitmap makes the
                // cast throw.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ball", _resCulture)));
            }
        }

        public static System.Drawing.Bitmap bear {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("bear", _resCulture)));
            }
        }

        public static System.Drawing.Bitmap block {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("block", _resCulture)));
            }
        }

        public static System.Drawing.Bitmap doll {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("doll", _resCulture)));
            }
        }

        public static System.Drawing.Bitmap top {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("top", _resCulture)));
            }
        }

        public static System.Drawing.Bitmap trike {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("trike", _resCulture)));
            }
        }

        public static System.Drawing.Bitmap wagon {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("wagon", _resCulture)));
            }
        }
    }
}
