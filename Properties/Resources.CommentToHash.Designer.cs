namespace valtefen.neuroline.Properties {
    internal partial class Resources {

        internal static System.Drawing.Bitmap comment_alt2_stroke_32x24 {
            get {
                object obj = ResourceManager.GetObject("comment_alt2_stroke_32x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_alt2_stroke_8x6 {
            get {
                object obj = ResourceManager.GetObject("comment_alt2_stroke_8x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_alt3_fill_11x12 {
            get {
                object obj = ResourceManager.GetObject("comment_alt3_fill_11x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_alt3_fill_14x16 {
            get {
                object obj = ResourceManager.GetObject("comment_alt3_fill_14x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_alt3_fill_21x24 {
            get {
                object obj = ResourceManager.GetObject("comment_alt3_fill_21x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_alt3_fill_28x32 {
            get {
                object obj = ResourceManager.GetObject("comment_alt3_fill_28x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_alt3_fill_7x8 {
            get {
                object obj = ResourceManager.GetObject("comment_alt3_fill_7x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_alt3_stroke_11x12 {
            get {
                object obj = ResourceManager.GetObject("comment_alt3_stroke_11x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_alt3_stroke_14x16 {
            get {
                object obj = ResourceManager.GetObject("comment_alt3_stroke_14x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_alt3_stroke_21x24 {
            get {
                object obj = ResourceManager.GetObject("comment_alt3_stroke_21x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_alt3_stroke_28x32 {
            get {
                object obj = ResourceManager.GetObject("comment_alt3_stroke_28x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_alt3_stroke_7x8 {
            get {
                object obj = ResourceManager.GetObject("comment_alt3_stroke_7x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_fill_12x11 {
            get {
                object obj = ResourceManager.GetObject("comment_fill_12x11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_fill_16x14 {
            get {
                object obj = ResourceManager.GetObject("comment_fill_16x14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_fill_24x21 {
            get {
                object obj = ResourceManager.GetObject("comment_fill_24x21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_fill_32x28 {
            get {
                object obj = ResourceManager.GetObject("comment_fill_32x28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_fill_8x7 {
            get {
                object obj = ResourceManager.GetObject("comment_fill_8x7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_stroke_12x11 {
            get {
                object obj = ResourceManager.GetObject("comment_stroke_12x11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_stroke_16x14 {
            get {
                object obj = ResourceManager.GetObject("comment_stroke_16x14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_stroke_24x21 {
            get {
                object obj = ResourceManager.GetObject("comment_stroke_24x21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_stroke_32x28 {
            get {
                object obj = ResourceManager.GetObject("comment_stroke_32x28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap comment_stroke_8x7 {
            get {
                object obj = ResourceManager.GetObject("comment_stroke_8x7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap compass_12x12 {
            get {
                object obj = ResourceManager.GetObject("compass_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap compass_16x16 {
            get {
                object obj = ResourceManager.GetObject("compass_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap compass_24x24 {
            get {
                object obj = ResourceManager.GetObject("compass_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap compass_32x32 {
            get {
                object obj = ResourceManager.GetObject("compass_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap compass_8x8 {
            get {
                object obj = ResourceManager.GetObject("compass_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap cursor_12x12 {
            get {
                object obj = ResourceManager.GetObject("cursor_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap cursor_16x16 {
            get {
                object obj = ResourceManager.GetObject("cursor_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap cursor_24x24 {
            get {
                object obj = ResourceManager.GetObject("cursor_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap cursor_32x32 {
            get {
                object obj = ResourceManager.GetObject("cursor_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap cursor_8x8 {
            get {
                object obj = ResourceManager.GetObject("cursor_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap curved_arrow_12x9 {
            get {
                object obj = ResourceManager.GetObject("curved_arrow_12x9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap curved_arrow_16x12 {
            get {
                object obj = ResourceManager.GetObject("curved_arrow_16x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap curved_arrow_24x18 {
            get {
                object obj = ResourceManager.GetObject("curved_arrow_24x18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap curved_arrow_32x24 {
            get {
                object obj = ResourceManager.GetObject("curved_arrow_32x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap curved_arrow_8x6 {
            get {
                object obj = ResourceManager.GetObject("curved_arrow_8x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap denied_12x12 {
            get {
                object obj = ResourceManager.GetObject("denied_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap denied_16x16 {
            get {
                object obj = ResourceManager.GetObject("denied_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap denied_24x24 {
            get {
                object obj = ResourceManager.GetObject("denied_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap denied_32x32 {
            get {
                object obj = ResourceManager.GetObject("denied_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap denied_8x8 {
            get {
                object obj = ResourceManager.GetObject("denied_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap denied_alt_12x12 {
            get {
                object obj = ResourceManager.GetObject("denied_alt_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap denied_alt_16x16 {
            get {
                object obj = ResourceManager.GetObject("denied_alt_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap denied_alt_24x24 {
            get {
                object obj = ResourceManager.GetObject("denied_alt_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap denied_alt_32x32 {
            get {
                object obj = ResourceManager.GetObject("denied_alt_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap denied_alt_8x8 {
            get {
                object obj = ResourceManager.GetObject("denied_alt_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap dial_12x12 {
            get {
                object obj = ResourceManager.GetObject("dial_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap dial_16x16 {
            get {
                object obj = ResourceManager.GetObject("dial_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap dial_24x24 {
            get {
                object obj = ResourceManager.GetObject("dial_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap dial_32x32 {
            get {
                object obj = ResourceManager.GetObject("dial_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap dial_8x8 {
            get {
                object obj = ResourceManager.GetObject("dial_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_alt_fill_12x16 {
            get {
                object obj = ResourceManager.GetObject("document_alt_fill_12x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_alt_fill_18x24 {
            get {
                object obj = ResourceManager.GetObject("document_alt_fill_18x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_alt_fill_24x32 {
            get {
                object obj = ResourceManager.GetObject("document_alt_fill_24x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_alt_fill_6x8 {
            get {
                object obj = ResourceManager.GetObject("document_alt_fill_6x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_alt_fill_9x12 {
            get {
                object obj = ResourceManager.GetObject("document_alt_fill_9x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_alt_stroke_12x16 {
            get {
                object obj = ResourceManager.GetObject("document_alt_stroke_12x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_alt_stroke_18x24 {
            get {
                object obj = ResourceManager.GetObject("document_alt_stroke_18x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_alt_stroke_24x32 {
            get {
                object obj = ResourceManager.GetObject("document_alt_stroke_24x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_alt_stroke_6x8 {
            get {
                object obj = ResourceManager.GetObject("document_alt_stroke_6x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_alt_stroke_9x12 {
            get {
                object obj = ResourceManager.GetObject("document_alt_stroke_9x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_fill_12x12 {
            get {
                object obj = ResourceManager.GetObject("document_fill_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_fill_16x16 {
            get {
                object obj = ResourceManager.GetObject("document_fill_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_fill_24x24 {
            get {
                object obj = ResourceManager.GetObject("document_fill_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_fill_32x32 {
            get {
                object obj = ResourceManager.GetObject("document_fill_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_fill_8x8 {
            get {
                object obj = ResourceManager.GetObject("document_fill_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_stroke_12x12 {
            get {
                object obj = ResourceManager.GetObject("document_stroke_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_stroke_16x16 {
            get {
                object obj = ResourceManager.GetObject("document_stroke_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_stroke_24x24 {
            get {
                object obj = ResourceManager.GetObject("document_stroke_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_stroke_32x32 {
            get {
                object obj = ResourceManager.GetObject("document_stroke_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap document_stroke_8x8 {
            get {
                object obj = ResourceManager.GetObject("document_stroke_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap download_12x24 {
            get {
                object obj = ResourceManager.GetObject("download_12x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap download_16x32 {
            get {
                object obj = ResourceManager.GetObject("download_16x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap download_4x8 {
            get {
                object obj = ResourceManager.GetObject("download_4x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap download_6x12 {
            get {
                object obj = ResourceManager.GetObject("download_6x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap download_8x16 {
            get {
                object obj = ResourceManager.GetObject("download_8x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap dsd {
            get {
                object obj = ResourceManager.GetObject("dsd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap dsd1 {
            get {
                object obj = ResourceManager.GetObject("dsd1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap dsd2 {
            get {
                object obj = ResourceManager.GetObject("dsd2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eject_12x12 {
            get {
                object obj = ResourceManager.GetObject("eject_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eject_16x16 {
            get {
                object obj = ResourceManager.GetObject("eject_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eject_24x24 {
            get {
                object obj = ResourceManager.GetObject("eject_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eject_32x32 {
            get {
                object obj = ResourceManager.GetObject("eject_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eject_8x8 {
            get {
                object obj = ResourceManager.GetObject("eject_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap equalizer_12x12 {
            get {
                object obj = ResourceManager.GetObject("equalizer_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap equalizer_16x16 {
            get {
                object obj = ResourceManager.GetObject("equalizer_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap equalizer_24x24 {
            get {
                object obj = ResourceManager.GetObject("equalizer_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap equalizer_32x32 {
            get {
                object obj = ResourceManager.GetObject("equalizer_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap equalizer_8x8 {
            get {
                object obj = ResourceManager.GetObject("equalizer_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eye_12x9 {
            get {
                object obj = ResourceManager.GetObject("eye_12x9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eye_16x12 {
            get {
                object obj = ResourceManager.GetObject("eye_16x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eye_24x18 {
            get {
                object obj = ResourceManager.GetObject("eye_24x18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eye_32x24 {
            get {
                object obj = ResourceManager.GetObject("eye_32x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eye_8x6 {
            get {
                object obj = ResourceManager.GetObject("eye_8x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eyedropper_12x12 {
            get {
                object obj = ResourceManager.GetObject("eyedropper_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eyedropper_16x16 {
            get {
                object obj = ResourceManager.GetObject("eyedropper_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eyedropper_24x24 {
            get {
                object obj = ResourceManager.GetObject("eyedropper_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eyedropper_32x32 {
            get {
                object obj = ResourceManager.GetObject("eyedropper_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eyedropper_8x8 {
            get {
                object obj = ResourceManager.GetObject("eyedropper_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap first_12x12 {
            get {
                object obj = ResourceManager.GetObject("first_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap first_16x16 {
            get {
                object obj = ResourceManager.GetObject("first_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap first_24x24 {
            get {
                object obj = ResourceManager.GetObject("first_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap first_32x32 {
            get {
                object obj = ResourceManager.GetObject("first_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap first_8x8 {
            get {
                object obj = ResourceManager.GetObject("first_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_fill_12x12 {
            get {
                object obj = ResourceManager.GetObject("folder_fill_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_fill_16x16 {
            get {
                object obj = ResourceManager.GetObject("folder_fill_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_fill_24x24 {
            get {
                object obj = ResourceManager.GetObject("folder_fill_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_fill_32x32 {
            get {
                object obj = ResourceManager.GetObject("folder_fill_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_fill_8x8 {
            get {
                object obj = ResourceManager.GetObject("folder_fill_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_stroke_12x12 {
            get {
                object obj = ResourceManager.GetObject("folder_stroke_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_stroke_16x16 {
            get {
                object obj = ResourceManager.GetObject("folder_stroke_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_stroke_24x24 {
            get {
                object obj = ResourceManager.GetObject("folder_stroke_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_stroke_32x32 {
            get {
                object obj = ResourceManager.GetObject("folder_stroke_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_stroke_8x8 {
            get {
                object obj = ResourceManager.GetObject("folder_stroke_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fork_11x12 {
            get {
                object obj = ResourceManager.GetObject("fork_11x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fork_14x16 {
            get {
                object obj = ResourceManager.GetObject("fork_14x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fork_21x24 {
            get {
                object obj = ResourceManager.GetObject("fork_21x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fork_28x32 {
            get {
                object obj = ResourceManager.GetObject("fork_28x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fork_7x8 {
            get {
                object obj = ResourceManager.GetObject("fork_7x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_12x12 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_16x16 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_24x24 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_32x32 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_8x8 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_alt_12x12 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_alt_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_alt_16x16 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_alt_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_alt_24x24 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_alt_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_alt_32x32 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_alt_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_alt_8x8 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_alt_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_exit_12x12 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_exit_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_exit_16x16 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_exit_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_exit_24x24 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_exit_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_exit_32x32 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_exit_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_exit_8x8 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_exit_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_exit_alt_12x12 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_exit_alt_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_exit_alt_16x16 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_exit_alt_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_exit_alt_24x24 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_exit_alt_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_exit_alt_32x32 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_exit_alt_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fullscreen_exit_alt_8x8 {
            get {
                object obj = ResourceManager.GetObject("fullscreen_exit_alt_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap hash_11x12 {
            get {
                object obj = ResourceManager.GetObject("hash_11x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap hash_14x16 {
            get {
                object obj = ResourceManager.GetObject("hash_14x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap hash_21x24 {
            get {
                object obj = ResourceManager.GetObject("hash_21x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap hash_28x32 {
            get {
                object obj = ResourceManager.GetObject("hash_28x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap hash_7x8 {
            get {
                object obj = ResourceManager.GetObject("hash_7x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
