namespace valtefen.neuroline.Properties {
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap heaphones_12x11 {
            get {
                object obj = ResourceManager.GetObject("heaphones_12x11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heaphones_16x14 {
            get {
                object obj = ResourceManager.GetObject("heaphones_16x14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heaphones_24x21 {
            get {
                object obj = ResourceManager.GetObject("heaphones_24x21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heaphones_32x28 {
            get {
                object obj = ResourceManager.GetObject("heaphones_32x28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heaphones_8x7 {
            get {
                object obj = ResourceManager.GetObject("heaphones_8x7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heart_fill_12x11 {
            get {
                object obj = ResourceManager.GetObject("heart_fill_12x11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heart_fill_16x14 {
            get {
                object obj = ResourceManager.GetObject("heart_fill_16x14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heart_fill_24x21 {
            get {
                object obj = ResourceManager.GetObject("heart_fill_24x21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heart_fill_32x38 {
            get {
                object obj = ResourceManager.GetObject("heart_fill_32x38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heart_fill_8x7 {
            get {
                object obj = ResourceManager.GetObject("heart_fill_8x7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heart_stroke_12x11 {
            get {
                object obj = ResourceManager.GetObject("heart_stroke_12x11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heart_stroke_16x14 {
            get {
                object obj = ResourceManager.GetObject("heart_stroke_16x14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heart_stroke_24x21 {
            get {
                object obj = ResourceManager.GetObject("heart_stroke_24x21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heart_stroke_32x28 {
            get {
                object obj = ResourceManager.GetObject("heart_stroke_32x28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heart_stroke_8x7 {
            get {
                object obj = ResourceManager.GetObject("heart_stroke_8x7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap home_12x12 {
            get {
                object obj = ResourceManager.GetObject("home_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap home_16x16 {
            get {
                object obj = ResourceManager.GetObject("home_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap home_24x24 {
            get {
                object obj = ResourceManager.GetObject("home_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap home_32x32 {
            get {
                object obj = ResourceManager.GetObject("home_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap home_8x8 {
            get {
                object obj = ResourceManager.GetObject("home_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icon {
            get {
                object obj = ResourceManager.GetObject("icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap image_12x12 {
            get {
                object obj = ResourceManager.GetObject("image_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap image_16x16 {
            get {
                object obj = ResourceManager.GetObject("image_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap image_24x24 {
            get {
                object obj = ResourceManager.GetObject("image_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap image_32x32 {
            get {
                object obj = ResourceManager.GetObject("image_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap image_8x8 {
            get {
                object obj = ResourceManager.GetObject("image_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap info_12x24 {
            get {
                object obj = ResourceManager.GetObject("info_12x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap info_16x32 {
            get {
                object obj = ResourceManager.GetObject("info_16x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap info_4x8 {
            get {
                object obj = ResourceManager.GetObject("info_4x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap info_6x12 {
            get {
                object obj = ResourceManager.GetObject("info_6x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap info_8x16 {
            get {
                object obj = ResourceManager.GetObject("info_8x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap iphone_12x16 {
            get {
                object obj = ResourceManager.GetObject("iphone_12x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap iphone_18x24 {
            get {
                object obj = ResourceManager.GetObject("iphone_18x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap iphone_24x32 {
            get {
                object obj = ResourceManager.GetObject("iphone_24x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap iphone_6x8 {
            get {
                object obj = ResourceManager.GetObject("iphone_6x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap iphone_9x12 {
            get {
                object obj = ResourceManager.GetObject("iphone_9x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap key_fill_12x12 {
            get {
                object obj = ResourceManager.GetObject("key_fill_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap key_fill_16x16 {
            get {
                object obj = ResourceManager.GetObject("key_fill_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap key_fill_24x24 {
            get {
                object obj = ResourceManager.GetObject("key_fill_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap key_fill_32x32 {
            get {
                object obj = ResourceManager.GetObject("key_fill_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap key_fill_8x8 {
            get {
                object obj = ResourceManager.GetObject("key_fill_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap key_stroke_12x12 {
            get {
                object obj = ResourceManager.GetObject("key_stroke_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap key_stroke_16x16 {
            get {
                object obj = ResourceManager.GetObject("key_stroke_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap key_stroke_24x24 {
            get {
                object obj = ResourceManager.GetObject("key_stroke_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap key_stroke_32x32 {
            get {
                object obj = ResourceManager.GetObject("key_stroke_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap key_stroke_8x8 {
            get {
                object obj = ResourceManager.GetObject("key_stroke_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap last_12x12 {
            get {
                object obj = ResourceManager.GetObject("last_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap last_16x16 {
            get {
                object obj = ResourceManager.GetObject("last_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap last_24x24 {
            get {
                object obj = ResourceManager.GetObject("last_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap last_32x32 {
            get {
                object obj = ResourceManager.GetObject("last_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap last_8x8 {
            get {
                object obj = ResourceManager.GetObject("last_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap layers_12x11 {
            get {
                object obj = ResourceManager.GetObject("layers_12x11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap layers_16x14 {
            get {
                object obj = ResourceManager.GetObject("layers_16x14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap layers_24x21 {
            get {
                object obj = ResourceManager.GetObject("layers_24x21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap layers_32x28 {
            get {
                object obj = ResourceManager.GetObject("layers_32x28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap layers_8x7 {
            get {
                object obj = ResourceManager.GetObject("layers_8x7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap layers_alt_12x12 {
            get {
                object obj = ResourceManager.GetObject("layers_alt_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap layers_alt_16x16 {
            get {
                object obj = ResourceManager.GetObject("layers_alt_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap layers_alt_24x24 {
            get {
                object obj = ResourceManager.GetObject("layers_alt_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap layers_alt_32x32 {
            get {
                object obj = ResourceManager.GetObject("layers_alt_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap layers_alt_8x8 {
            get {
                object obj = ResourceManager.GetObject("layers_alt_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left_quote_12x9 {
            get {
                object obj = ResourceManager.GetObject("left_quote_12x9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left_quote_16x12 {
            get {
                object obj = ResourceManager.GetObject("left_quote_16x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left_quote_24x18 {
            get {
                object obj = ResourceManager.GetObject("left_quote_24x18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left_quote_32x24 {
            get {
                object obj = ResourceManager.GetObject("left_quote_32x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left_quote_8x6 {
            get {
                object obj = ResourceManager.GetObject("left_quote_8x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left_quote_alt_12x9 {
            get {
                object obj = ResourceManager.GetObject("left_quote_alt_12x9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left_quote_alt_16x12 {
            get {
                object obj = ResourceManager.GetObject("left_quote_alt_16x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left_quote_alt_24x18 {
            get {
                object obj = ResourceManager.GetObject("left_quote_alt_24x18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left_quote_alt_32x24 {
            get {
                object obj = ResourceManager.GetObject("left_quote_alt_32x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left_quote_alt_8x6 {
            get {
                object obj = ResourceManager.GetObject("left_quote_alt_8x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lightbulb_10x16 {
            get {
                object obj = ResourceManager.GetObject("lightbulb_10x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lightbulb_15x24 {
            get {
                object obj = ResourceManager.GetObject("lightbulb_15x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lightbulb_20x32 {
            get {
                object obj = ResourceManager.GetObject("lightbulb_20x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lightbulb_5x8 {
            get {
                object obj = ResourceManager.GetObject("lightbulb_5x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lightbulb_8x12 {
            get {
                object obj = ResourceManager.GetObject("lightbulb_8x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap link_12x12 {
            get {
                object obj = ResourceManager.GetObject("link_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap link_16x16 {
            get {
                object obj = ResourceManager.GetObject("link_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap link_24x24 {
            get {
                object obj = ResourceManager.GetObject("link_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap link_32x32 {
            get {
                object obj = ResourceManager.GetObject("link_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap link_8x8 {
            get {
                object obj = ResourceManager.GetObject("link_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap list_12x11 {
            get {
                object obj = ResourceManager.GetObject("list_12x11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap list_16x14 {
            get {
                object obj = ResourceManager.GetObject("list_16x14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap list_24x21 {
            get {
                object obj = ResourceManager.GetObject("list_24x21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap list_32x28 {
            get {
                object obj = ResourceManager.GetObject("list_32x28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap list_8x7 {
            get {
                object obj = ResourceManager.GetObject("list_8x7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lock_fill_12x16 {
            get {
                object obj = ResourceManager.GetObject("lock_fill_12x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lock_fill_18x24 {
            get {
                object obj = ResourceManager.GetObject("lock_fill_18x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lock_fill_24x32 {
            get {
                object obj = ResourceManager.GetObject("lock_fill_24x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lock_fill_6x8 {
            get {
                object obj = ResourceManager.GetObject("lock_fill_6x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lock_fill_9x12 {
            get {
                object obj = ResourceManager.GetObject("lock_fill_9x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lock_stroke_12x16 {
            get {
                object obj = ResourceManager.GetObject("lock_stroke_12x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lock_stroke_18x24 {
            get {
                object obj = ResourceManager.GetObject("lock_stroke_18x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lock_stroke_24x32 {
            get {
                object obj = ResourceManager.GetObject("lock_stroke_24x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lock_stroke_6x8 {
            get {
                object obj = ResourceManager.GetObject("lock_stroke_6x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lock_stroke_9x12 {
            get {
                object obj = ResourceManager.GetObject("lock_stroke_9x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_12x12 {
            get {
                object obj = ResourceManager.GetObject("loop_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_16x16 {
            get {
                object obj = ResourceManager.GetObject("loop_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_24x24 {
            get {
                object obj = ResourceManager.GetObject("loop_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_32x32 {
            get {
                object obj = ResourceManager.GetObject("loop_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_8x8 {
            get {
                object obj = ResourceManager.GetObject("loop_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt1_12x9 {
            get {
                object obj = ResourceManager.GetObject("loop_alt1_12x9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt1_16x12 {
            get {
                object obj = ResourceManager.GetObject("loop_alt1_16x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt1_24x18 {
            get {
                object obj = ResourceManager.GetObject("loop_alt1_24x18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt1_32x24 {
            get {
                object obj = ResourceManager.GetObject("loop_alt1_32x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt1_8x6 {
            get {
                object obj = ResourceManager.GetObject("loop_alt1_8x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt2_12x11 {
            get {
                object obj = ResourceManager.GetObject("loop_alt2_12x11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt2_16x14 {
            get {
                object obj = ResourceManager.GetObject("loop_alt2_16x14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt2_24x21 {
            get {
                object obj = ResourceManager.GetObject("loop_alt2_24x21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt2_32x28 {
            get {
                object obj = ResourceManager.GetObject("loop_alt2_32x28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt2_8x7 {
            get {
                object obj = ResourceManager.GetObject("loop_alt2_8x7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt3_12x9 {
            get {
                object obj = ResourceManager.GetObject("loop_alt3_12x9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt3_16x12 {
            get {
                object obj = ResourceManager.GetObject("loop_alt3_16x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt3_24x18 {
            get {
                object obj = ResourceManager.GetObject("loop_alt3_24x18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt3_32x24 {
            get {
                object obj = ResourceManager.GetObject("loop_alt3_32x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt3_8x6 {
            get {
                object obj = ResourceManager.GetObject("loop_alt3_8x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt4_12x9 {
            get {
                object obj = ResourceManager.GetObject("loop_alt4_12x9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt4_16x12 {
            get {
                object obj = ResourceManager.GetObject("loop_alt4_16x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt4_24x18 {
            get {
                object obj = ResourceManager.GetObject("loop_alt4_24x18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt4_32x24 {
            get {
                object obj = ResourceManager.GetObject("loop_alt4_32x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loop_alt4_8x6 {
            get {
                object obj = ResourceManager.GetObject("loop_alt4_8x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap magnifying_glass_12x12 {
            get {
                object obj = ResourceManager.GetObject("magnifying_glass_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap magnifying_glass_16x16 {
            get {
                object obj = ResourceManager.GetObject("magnifying_glass_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap magnifying_glass_24x24 {
            get {
                object obj = ResourceManager.GetObject("magnifying_glass_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap magnifying_glass_32x32 {
            get {
                object obj = ResourceManager.GetObject("magnifying_glass_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap magnifying_glass_8x8 {
            get {
                object obj = ResourceManager.GetObject("magnifying_glass_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap magnifying_glass_alt_12x12 {
            get {
                object obj = ResourceManager.GetObject("magnifying_glass_alt_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap magnifying_glass_alt_16x16 {
            get {
                object obj = ResourceManager.GetObject("magnifying_glass_alt_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap magnifying_glass_alt_24x24 {
            get {
                object obj = ResourceManager.GetObject("magnifying_glass_alt_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap magnifying_glass_alt_32x32 {
            get {
                object obj = ResourceManager.GetObject("magnifying_glass_alt_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap magnifying_glass_alt_8x8 {
            get {
                object obj = ResourceManager.GetObject("magnifying_glass_alt_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mail_12x9 {
            get {
                object obj = ResourceManager.GetObject("mail_12x9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mail_16x12 {
            get {
                object obj = ResourceManager.GetObject("mail_16x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mail_24x18 {
            get {
                object obj = ResourceManager.GetObject("mail_24x18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mail_32x24 {
            get {
                object obj = ResourceManager.GetObject("mail_32x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mail_8x6 {
            get {
                object obj = ResourceManager.GetObject("mail_8x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mail_alt_12x9 {
            get {
                object obj = ResourceManager.GetObject("mail_alt_12x9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mail_alt_16x12 {
            get {
                object obj = ResourceManager.GetObject("mail_alt_16x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mail_alt_24x18 {
            get {
                object obj = ResourceManager.GetObject("mail_alt_24x18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mail_alt_32x24 {
            get {
                object obj = ResourceManager.GetObject("mail_alt_32x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mail_alt_8x6 {
            get {
                object obj = ResourceManager.GetObject("mail_alt_8x6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap map_pin_alt_12x24 {
            get {
                object obj = ResourceManager.GetObject("map_pin_alt_12x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap map_pin_alt_16x32 {
            get {
                object obj = ResourceManager.GetObject("map_pin_alt_16x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap map_pin_alt_4x8 {
            get {
                object obj = ResourceManager.GetObject("map_pin_alt_4x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap map_pin_alt_6x12 {
            get {
                object obj = ResourceManager.GetObject("map_pin_alt_6x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap map_pin_alt_8x16 {
            get {
                object obj = ResourceManager.GetObject("map_pin_alt_8x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap map_pin_fill_12x12 {
            get {
                object obj = ResourceManager.GetObject("map_pin_fill_12x12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
