namespace DWL3000PCSYNC.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class for the images in Resources.resx.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("DWL3000PCSYNC.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap Background1 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Background1")));
            }
        }

        internal static global::System.Drawing.Bitmap Dual_Front {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Dual_Front")));
            }
        }

        internal static global::System.Drawing.Bitmap Dual_back {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Dual_back")));
            }
        }

        internal static global::System.Drawing.Bitmap Single_Front {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Single_Front")));
            }
        }

        internal static global::System.Drawing.Bitmap Single_Back {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Single_Back")));
            }
        }

        internal static global::System.Drawing.Bitmap a3 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("a3")));
            }
        }

        internal static global::System.Drawing.Bitmap a4 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("a4")));
            }
        }

        internal static global::System.Drawing.Bitmap arrow {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("arrow")));
            }
        }

        internal static global::System.Drawing.Bitmap arrow2 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("arrow2")));
            }
        }

        internal static global::System.Drawing.Bitmap arrow3 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("arrow3")));
            }
        }

        internal static global::System.Drawing.Bitmap arrow4 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("arrow4")));
            }
        }

        internal static global::System.Drawing.Bitmap arrow_backdrop1 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("arrow_backdrop1")));
            }
        }

        internal static global::System.Drawing.Bitmap arrow_backdrop2 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("arrow_backdrop2")));
            }
        }

        internal static global::System.Drawing.Bitmap dual_axis_x3_3000 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("dual_axis_x3_3000")));
            }
        }

        internal static global::System.Drawing.Bitmap dual_axis_y3_3000 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("dual_axis_y3_3000")));
            }
        }

        internal static global::System.Drawing.Bitmap unit {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("unit")));
            }
        }
    }
}
