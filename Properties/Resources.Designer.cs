namespace valtefen.neuroline.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal partial class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("valtefen.neuroline.Properties.Resources", typeof(Resources).Assembly);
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
        internal static System.Drawing.Bitmap ampersand_10x16 {
            get {
                object obj = ResourceManager.GetObject("ampersand_10x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ampersand_14x24 {
            get {
                object obj = ResourceManager.GetObject("ampersand_14x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ampersand_19x32 {
            get {
                object obj = ResourceManager.GetObject("ampersand_19x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ampersand_5x8 {
            get {
                object obj = ResourceManager.GetObject("ampersand_5x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ampersand_7x12 {
            get {
                object obj = ResourceManager.GetObject("ampersand_7x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aperture_12x12 {
            get {
                object obj = ResourceManager.GetObject("aperture_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aperture_16x16 {
            get {
                object obj = ResourceManager.GetObject("aperture_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aperture_24x24 {
            get {
                object obj = ResourceManager.GetObject("aperture_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aperture_32x32 {
            get {
                object obj = ResourceManager.GetObject("aperture_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aperture_8x8 {
            get {
                object obj = ResourceManager.GetObject("aperture_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aperture_alt_12x12 {
            get {
                object obj = ResourceManager.GetObject("aperture_alt_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aperture_alt_16x16 {
            get {
                object obj = ResourceManager.GetObject("aperture_alt_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aperture_alt_24x24 {
            get {
                object obj = ResourceManager.GetObject("aperture_alt_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aperture_alt_32x32 {
            get {
                object obj = ResourceManager.GetObject("aperture_alt_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aperture_alt_8x8 {
            get {
                object obj = ResourceManager.GetObject("aperture_alt_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_alt1_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_alt1_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_alt1_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_alt1_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_alt1_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_alt1_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_alt1_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_alt1_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_alt1_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_alt1_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_alt2_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_alt2_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_alt2_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_alt2_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_alt2_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_alt2_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_alt2_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_alt2_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_down_alt2_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_down_alt2_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_alt1_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_alt1_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_alt1_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_alt1_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_alt1_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_alt1_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_alt1_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_alt1_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_alt1_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_alt1_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_alt2_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_alt2_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_alt2_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_alt2_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_alt2_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_alt2_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_alt2_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_alt2_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_left_alt2_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_left_alt2_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_alt1_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_alt1_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_alt1_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_alt1_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_alt1_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_alt1_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_alt1_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_alt1_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_alt1_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_alt1_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_alt2_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_alt2_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_alt2_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_alt2_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_alt2_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_alt2_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_alt2_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_alt2_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_right_alt2_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_right_alt2_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_alt1_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_alt1_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_alt1_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_alt1_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_alt1_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_alt1_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_alt1_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_alt1_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_alt1_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_alt1_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_alt2_12x12 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_alt2_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_alt2_16x16 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_alt2_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_alt2_24x24 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_alt2_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_alt2_32x32 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_alt2_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap arrow_up_alt2_8x8 {
            get {
                object obj = ResourceManager.GetObject("arrow_up_alt2_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap article_12x12 {
            get {
                object obj = ResourceManager.GetObject("article_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap article_16x16 {
            get {
                object obj = ResourceManager.GetObject("article_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap article_24x24 {
            get {
                object obj = ResourceManager.GetObject("article_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap article_32x32 {
            get {
                object obj = ResourceManager.GetObject("article_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap article_8x8 {
            get {
                object obj = ResourceManager.GetObject("article_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap at_12x12 {
            get {
                object obj = ResourceManager.GetObject("at_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap at_16x16 {
            get {
                object obj = ResourceManager.GetObject("at_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap at_24x24 {
            get {
                object obj = ResourceManager.GetObject("at_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap at_32x32 {
            get {
                object obj = ResourceManager.GetObject("at_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap at_8x8 {
            get {
                object obj = ResourceManager.GetObject("at_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap award_fill_12x24 {
            get {
                object obj = ResourceManager.GetObject("award_fill_12x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap award_fill_16x32 {
            get {
                object obj = ResourceManager.GetObject("award_fill_16x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap award_fill_4x8 {
            get {
                object obj = ResourceManager.GetObject("award_fill_4x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap award_fill_6x12 {
            get {
                object obj = ResourceManager.GetObject("award_fill_6x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap award_fill_8x16 {
            get {
                object obj = ResourceManager.GetObject("award_fill_8x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap award_stroke_12x24 {
            get {
                object obj = ResourceManager.GetObject("award_stroke_12x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap award_stroke_16x32 {
            get {
                object obj = ResourceManager.GetObject("award_stroke_16x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap award_stroke_4x8 {
            get {
                object obj = ResourceManager.GetObject("award_stroke_4x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap award_stroke_6x12 {
            get {
                object obj = ResourceManager.GetObject("award_stroke_6x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap award_stroke_8x16 {
            get {
                object obj = ResourceManager.GetObject("award_stroke_8x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bars_12x12 {
            get {
                object obj = ResourceManager.GetObject("bars_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bars_16x16 {
            get {
                object obj = ResourceManager.GetObject("bars_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bars_24x24 {
            get {
                object obj = ResourceManager.GetObject("bars_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bars_32x32 {
            get {
                object obj = ResourceManager.GetObject("bars_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bars_8x8 {
            get {
                object obj = ResourceManager.GetObject("bars_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bars_alt_12x12 {
            get {
                object obj = ResourceManager.GetObject("bars_alt_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bars_alt_16x16 {
            get {
                object obj = ResourceManager.GetObject("bars_alt_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bars_alt_24x24 {
            get {
                object obj = ResourceManager.GetObject("bars_alt_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bars_alt_32x32 {
            get {
                object obj = ResourceManager.GetObject("bars_alt_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bars_alt_8x8 {
            get {
                object obj = ResourceManager.GetObject("bars_alt_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_charging_12x6 {
            get {
                object obj = ResourceManager.GetObject("battery_charging_12x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_charging_16x8 {
            get {
                object obj = ResourceManager.GetObject("battery_charging_16x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_charging_24x12 {
            get {
                object obj = ResourceManager.GetObject("battery_charging_24x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_charging_32x16 {
            get {
                object obj = ResourceManager.GetObject("battery_charging_32x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_charging_8x4 {
            get {
                object obj = ResourceManager.GetObject("battery_charging_8x4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_empty_12x6 {
            get {
                object obj = ResourceManager.GetObject("battery_empty_12x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_empty_16x8 {
            get {
                object obj = ResourceManager.GetObject("battery_empty_16x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_empty_24x12 {
            get {
                object obj = ResourceManager.GetObject("battery_empty_24x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_empty_32x16 {
            get {
                object obj = ResourceManager.GetObject("battery_empty_32x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_empty_8x4 {
            get {
                object obj = ResourceManager.GetObject("battery_empty_8x4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_full_12x6 {
            get {
                object obj = ResourceManager.GetObject("battery_full_12x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_full_16x8 {
            get {
                object obj = ResourceManager.GetObject("battery_full_16x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_full_24x12 {
            get {
                object obj = ResourceManager.GetObject("battery_full_24x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_full_32x16 {
            get {
                object obj = ResourceManager.GetObject("battery_full_32x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_full_8x4 {
            get {
                object obj = ResourceManager.GetObject("battery_full_8x4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_half_12x6 {
            get {
                object obj = ResourceManager.GetObject("battery_half_12x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_half_16x8 {
            get {
                object obj = ResourceManager.GetObject("battery_half_16x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_half_24x12 {
            get {
                object obj = ResourceManager.GetObject("battery_half_24x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_half_32x16 {
            get {
                object obj = ResourceManager.GetObject("battery_half_32x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap battery_half_8x4 {
            get {
                object obj = ResourceManager.GetObject("battery_half_8x4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap beaker_12x24 {
            get {
                object obj = ResourceManager.GetObject("beaker_12x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap beaker_16x32 {
            get {
                object obj = ResourceManager.GetObject("beaker_16x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap beaker_4x8 {
            get {
                object obj = ResourceManager.GetObject("beaker_4x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap beaker_6x12 {
            get {
                object obj = ResourceManager.GetObject("beaker_6x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap beaker_8x16 {
            get {
                object obj = ResourceManager.GetObject("beaker_8x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap beaker_alt_12x24 {
            get {
                object obj = ResourceManager.GetObject("beaker_alt_12x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap beaker_alt_16x32 {
            get {
                object obj = ResourceManager.GetObject("beaker_alt_16x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap beaker_alt_4x8 {
            get {
                object obj = ResourceManager.GetObject("beaker_alt_4x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap beaker_alt_6x12 {
            get {
                object obj = ResourceManager.GetObject("beaker_alt_6x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap beaker_alt_8x16 {
            get {
                object obj = ResourceManager.GetObject("beaker_alt_8x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bolt_12x12 {
            get {
                object obj = ResourceManager.GetObject("bolt_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bolt_16x16 {
            get {
                object obj = ResourceManager.GetObject("bolt_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bolt_24x24 {
            get {
                object obj = ResourceManager.GetObject("bolt_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap bolt_32x32 {
            get {
                object obj = ResourceManager.GetObject("bolt_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
