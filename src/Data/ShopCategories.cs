/*
 * Builds the shop lists shown per category, grouped under letter headings with three shops per
 * row, plus an optional heart-marked favorites group placed before the letters. Seven hand-written
 * lists hold the default letter groups for each category, and CategoryToGroups maps each Category
 * to its list. The static constructor loads favorites and inserts or refreshes a favorites group
 * at the front of every mapped list. GetGrouped returns a copy of a mapped list when there is no
 * search text. When there is search text or force is set, it rebuilds the groups from Shops.All,
 * filtering by name and category URL. RefreshLanguageAssets re-reads the localized favorites title
 * into the prebuilt favorites groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dress.Models;

namespace Dress.Data
{
    /// <summary>
    /// All members are static, so the prebuilt lists and the favorites groups inside them are
    /// shared by every caller in the process, and changes made by PopulateFavoriteByCategory are
    /// seen through any reference to those group objects.
    /// </summary>
    public class ShopCategories
    {
        /// <summary>
        /// Sets the width of each row built at runtime, that is, the favorites rows and the search
        /// rows. The hand-written rows below always list exactly three entries each, so changing
        /// this value does not resize them.
        /// </summary>
        public static readonly int GroupSize = 3;

        /// <summary>
        /// Holds the default letter groups for the category mapped to it in CategoryToGroups.
        /// Headings run in the written order, with Ç after C and Ö after O, and are not sorted at
        /// runtime. Editing these lists changes only the unfiltered view; a search instead rebuilds
        /// groups from each shop's Group and CategoryUrls.
        /// </summary>
        private static readonly List<ShopCategoryGroup> Cat_0 = new List<ShopCategoryGroup>
        {
            new ShopCategoryGroup("A", "A") {
                // Each row is a ShopCategoryFlat whose Shops array has three slots. null fills the
                // trailing slots when a letter has fewer shops than a full row, for example the
                // second row here once a letter runs out. CategoryId is written by hand and must
                // match the category this list is mapped to.
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_50, Shops.Shop_52, Shops.Shop_88 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_112, Shops.Shop_147, Shops.Shop_180 } }
            },
            new ShopCategoryGroup("B", "B") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_2, Shops.Shop_6, Shops.Shop_21 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_25, Shops.Shop_26, Shops.Shop_28 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_37, Shops.Shop_48, null } }
            },
            new ShopCategoryGroup("C", "C") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_12, Shops.Shop_17, Shops.Shop_41 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_155, Shops.Shop_182, null } }
            },
            new ShopCategoryGroup("Ç", "Ç") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_45, null, null } }
            },
            new ShopCategoryGroup("D", "D") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_47, Shops.Shop_98, Shops.Shop_142 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_150, Shops.Shop_152, null } }
            },
            new ShopCategoryGroup("F", "F") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_7, Shops.Shop_32, null } }
            },
            new ShopCategoryGroup("G", "G") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_115, null, null } }
            },
            new ShopCategoryGroup("H", "H") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_44, Shops.Shop_100, null } }
            },
            new ShopCategoryGroup("I", "I") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_43, Shops.Shop_114, Shops.Shop_138 } }
            },
            new ShopCategoryGroup("K", "K") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_15, Shops.Shop_40, Shops.Shop_49 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_153, null, null } }
            },
            new ShopCategoryGroup("L", "L") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_3, Shops.Shop_36, Shops.Shop_38 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_113, Shops.Shop_154, null } }
            },
            new ShopCategoryGroup("M", "M") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_1, Shops.Shop_5, Shops.Shop_18 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_19, Shops.Shop_20, Shops.Shop_24 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_30, Shops.Shop_95, Shops.Shop_109 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_181, null, null } }
            },
            new ShopCategoryGroup("N", "N") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_13, Shops.Shop_104, Shops.Shop_148 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_156, null, null } }
            },
            new ShopCategoryGroup("O", "O") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_35, null, null } }
            },
            new ShopCategoryGroup("Ö", "Ö") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_33, Shops.Shop_105, null } }
            },
            new ShopCategoryGroup("P", "P") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_11, Shops.Shop_29, Shops.Shop_158 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_183, null, null } }
            },
            new ShopCategoryGroup("R", "R") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_10, Shops.Shop_42, null } }
            },
            new ShopCategoryGroup("S", "S") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_14, Shops.Shop_23, Shops.Shop_31 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_39, Shops.Shop_96, Shops.Shop_117 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_136, Shops.Shop_146, Shops.Shop_165 } }
            },
            new ShopCategoryGroup("T", "T") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_0, Shops.Shop_8, Shops.Shop_9 } },
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_51, Shops.Shop_141, null } }
            },
            new ShopCategoryGroup("U", "U") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_22, null, null } }
            },
            new ShopCategoryGroup("V", "V") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_4, Shops.Shop_116, null } }
            },
            new ShopCategoryGroup("W", "W") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_46, null, null } }
            },
            new ShopCategoryGroup("Y", "Y") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_27, Shops.Shop_145, null } }
            },
            new ShopCategoryGroup("Z", "Z") {
                new ShopCategoryFlat { CategoryId = 0,
                    Shops = new Shop[] { Shops.Shop_16, Shops.Shop_53, null } }
            }
        };

        /// <summary>
        /// Uses the same row layout for the category paired with it in CategoryToGroups. Shop
        /// objects are shared across lists, so the same reference, such as Shops.Shop_88, can
        /// appear in several categories. Any per-shop state is therefore common to all of them.
        /// </summary>
        private static readonly List<ShopCategoryGroup> Cat_1 = new List<ShopCategoryGroup>
        {
            new ShopCategoryGroup("A", "A") {
                // Every row in this list carries CategoryId 1, the same value that rows built at
                // runtime take from category.Id for this category.
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_55, Shops.Shop_70, Shops.Shop_75 } },
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_79, Shops.Shop_88, null } }
            },
            new ShopCategoryGroup("B", "B") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_26, Shops.Shop_37, Shops.Shop_65 } },
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_84, null, null } }
            },
            new ShopCategoryGroup("D", "D") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_47, null, null } }
            },
            new ShopCategoryGroup("E", "E") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_56, Shops.Shop_71, Shops.Shop_77 } },
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_80, Shops.Shop_83, Shops.Shop_161 } }
            },
            new ShopCategoryGroup("F", "F") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_7, Shops.Shop_62, null } }
            },
            new ShopCategoryGroup("H", "H") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_82, Shops.Shop_100, null } }
            },
            new ShopCategoryGroup("K", "K") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_15, null, null} }
            },
            new ShopCategoryGroup("L", "L") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_38, Shops.Shop_89, null} }
            },
            new ShopCategoryGroup("M", "M") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_57, Shops.Shop_59, Shops.Shop_60 } },
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_61, Shops.Shop_68, Shops.Shop_73 } },
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_85, null, null } }
            },
            new ShopCategoryGroup("N", "N") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_72, Shops.Shop_78, Shops.Shop_81 } },
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_104, null, null } }
            },
            new ShopCategoryGroup("Ö", "Ö") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_105, null, null } }
            },
            new ShopCategoryGroup("P", "P") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_29, Shops.Shop_63, null } }
            },
            new ShopCategoryGroup("S", "S") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_31, Shops.Shop_58, Shops.Shop_69} },
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_87, null, null } }
            },
            new ShopCategoryGroup("Ş", "Ş") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_90, null, null } }
            },
            new ShopCategoryGroup("T", "T") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_0, Shops.Shop_54, Shops.Shop_64 } },
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_66, Shops.Shop_67, Shops.Shop_74 } },
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_76, Shops.Shop_92, null } }
            },
            new ShopCategoryGroup("Y", "Y") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_27, null, null } }
            },
            new ShopCategoryGroup("Z", "Z") {
                new ShopCategoryFlat { CategoryId = 1,
                    Shops = new Shop[] { Shops.Shop_16, Shops.Shop_91, null } }
            }
        };

        /// <summary>
        /// The shortest of the seven lists. It still starts with a letter group, which matters
        /// because PopulateFavoriteByCategory reads element [0] and would fail on an empty list.
        /// </summary>
        private static readonly List<ShopCategoryGroup> Cat_2 = new List<ShopCategoryGroup>
        {
            new ShopCategoryGroup("B", "B") {
                // Rows here carry CategoryId 2. This is the only hint on a prebuilt row about
                // which category it belongs to.
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_126, Shops.Shop_128, null } }
            },
            new ShopCategoryGroup("Ç", "Ç") {
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_45, null, null } }
            },
            new ShopCategoryGroup("D", "D") {
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_47, Shops.Shop_191, null } }
            },
            new ShopCategoryGroup("E", "E") {
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_121, Shops.Shop_123, null } }
            },
            new ShopCategoryGroup("G", "G") {
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_115, Shops.Shop_122, null } }
            },
            new ShopCategoryGroup("H", "H") {
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_44, Shops.Shop_119, null } }
            },
            new ShopCategoryGroup("I", "I") {
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_120, null, null } }
            },
            new ShopCategoryGroup("L", "L") {
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_38, Shops.Shop_118, null } }
            },
            new ShopCategoryGroup("M", "M") {
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_24, Shops.Shop_124, Shops.Shop_125 } },
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_127, null, null } }
            },
            new ShopCategoryGroup("Ö", "Ö") {
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_105, null, null } }
            },
            new ShopCategoryGroup("P", "P") {
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_29, null, null } }
            },
            new ShopCategoryGroup("T", "T") {
                new ShopCategoryFlat { CategoryId = 2,
                    Shops = new Shop[] { Shops.Shop_51, null, null } }
            }
        };

        /// <summary>
        /// Letter groups for the category paired with Cat_3. The D heading here, like the D heading
        /// in every other list, includes Shops.Shop_47.
        /// </summary>
        private static readonly List<ShopCategoryGroup> Cat_3 = new List<ShopCategoryGroup>
        {
            new ShopCategoryGroup("A", "A") {
                // A letter with a single shop is written as one row holding that shop followed by
                // two nulls. Code that reads rows must skip null slots.
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_112, null, null } }
            },
            new ShopCategoryGroup("B", "B") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_26, Shops.Shop_37, Shops.Shop_48 } },
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_93, Shops.Shop_97, Shops.Shop_101 } },
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_111, null, null } }
            },
            new ShopCategoryGroup("C", "C") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_103, null, null } }
            },
            new ShopCategoryGroup("D", "D") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_47, Shops.Shop_98, null } }
            },
            new ShopCategoryGroup("E", "E") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_106, Shops.Shop_161, null } }
            },
            new ShopCategoryGroup("G", "G") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_115, null, null } }
            },
            new ShopCategoryGroup("H", "H") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_44, Shops.Shop_100, null } }
            },
            new ShopCategoryGroup("L", "L") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_38, Shops.Shop_107, null } }
            },
            new ShopCategoryGroup("M", "M") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_94, Shops.Shop_95, Shops.Shop_102} },
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_108, Shops.Shop_109, null } }
            },
            new ShopCategoryGroup("N", "N") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_104, null, null } }
            },
            new ShopCategoryGroup("Ö", "Ö") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_105, null, null } }
            },
            new ShopCategoryGroup("P", "P") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_29, null, null } }
            },
            new ShopCategoryGroup("R", "R") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_99, null, null } }
            },
            new ShopCategoryGroup("S", "S") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_23, Shops.Shop_31, Shops.Shop_96 } },
            },
            new ShopCategoryGroup("T", "T") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_0, Shops.Shop_51, null } },

            },
            new ShopCategoryGroup("W", "W") {
                new ShopCategoryFlat { CategoryId = 3,
                    Shops = new Shop[] { Shops.Shop_46, null, null } },
            }
        };

        /// <summary>
        /// Letter groups for the category paired with Cat_4. Several rows here end with a trailing
        /// comma inside the collection initializer; C# accepts this without effect.
        /// </summary>
        private static readonly List<ShopCategoryGroup> Cat_4 = new List<ShopCategoryGroup>
        {
            new ShopCategoryGroup("A", "A") {
                // Rows in this list carry CategoryId 4.
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_112, Shops.Shop_197, Shops.Shop_199 } },
            },
            new ShopCategoryGroup("B", "B") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_48, Shops.Shop_128, Shops.Shop_196 } },
            },
            new ShopCategoryGroup("C", "C") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_12, null, null } },
            },
            new ShopCategoryGroup("Ç", "Ç") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_45, null, null } },
            },
            new ShopCategoryGroup("D", "D") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_47, Shops.Shop_142, Shops.Shop_189 } },
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_191, Shops.Shop_193, null } },
            },
            new ShopCategoryGroup("F", "F") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_7, null, null } },
            },
            new ShopCategoryGroup("G", "G") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_115, Shops.Shop_190, null } },
            },
            new ShopCategoryGroup("H", "H") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_44, Shops.Shop_100, Shops.Shop_184 } },
            },
            new ShopCategoryGroup("I", "I") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_188, null, null } },
            },
            new ShopCategoryGroup("K", "K") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_49, Shops.Shop_194, Shops.Shop_201 } },
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_203, null, null } },
            },
            new ShopCategoryGroup("L", "L") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_38, Shops.Shop_113, Shops.Shop_192 } },
            },
            new ShopCategoryGroup("M", "M") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_30, Shops.Shop_198, null } },
            },
            new ShopCategoryGroup("N", "N") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_104, null, null } },
            },
            new ShopCategoryGroup("O", "O") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_35, Shops.Shop_187, null } },
            },
            new ShopCategoryGroup("Ö", "Ö") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_33, Shops.Shop_105, null } },
            },
            new ShopCategoryGroup("P", "P") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_29, Shops.Shop_63, Shops.Shop_183 } },
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_186, Shops.Shop_202, null } },
            },
            new ShopCategoryGroup("R", "R") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_204, null, null } },
            },
            new ShopCategoryGroup("S", "S") {
                new ShopCategoryFlat { CategoryId = 4,
                   Shops = new Shop[] { Shops.Shop_96, Shops.Shop_185, Shops.Shop_195 } },
            },
            new ShopCategoryGroup("Ş", "Ş") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_200, null, null } },
            },
            new ShopCategoryGroup("T", "T") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_0, Shops.Shop_8, Shops.Shop_51 } },
            },
            new ShopCategoryGroup("U", "U") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_22, null, null } },
            },
            new ShopCategoryGroup("Y", "Y") {
                new ShopCategoryFlat { CategoryId = 4,
                    Shops = new Shop[] { Shops.Shop_27, null, null } },
            }
        };

        /// <summary>
        /// Letter groups for the category paired with Cat_5. Letters with more than three shops,
        /// such as D, spill into further rows, and only the last row of a letter is padded with
        /// null.
        /// </summary>
        private static readonly List<ShopCategoryGroup> Cat_5 = new List<ShopCategoryGroup>
        {
            new ShopCategoryGroup("A", "A") {
                // Rows in this list carry CategoryId 5. Within a letter, shops fill slots left to
                // right in the order they are written.
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_52, Shops.Shop_55, Shops.Shop_129 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_137, Shops.Shop_147, Shops.Shop_180 } },
            },
            new ShopCategoryGroup("B", "B") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_6, Shops.Shop_21, Shops.Shop_26 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_48, Shops.Shop_160, Shops.Shop_164 } },
            },
            new ShopCategoryGroup("C", "C") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_17, Shops.Shop_41, Shops.Shop_155 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_162, null, null } },
            },
            new ShopCategoryGroup("Ç", "Ç") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_45, null, null } },
            },
            new ShopCategoryGroup("D", "D") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] {  Shops.Shop_47, Shops.Shop_98, Shops.Shop_131 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] {  Shops.Shop_132, Shops.Shop_142, Shops.Shop_150 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] {  Shops.Shop_152, Shops.Shop_166, null } },
            },
            new ShopCategoryGroup("E", "E") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_134, Shops.Shop_161, Shops.Shop_177 } },
            },
            new ShopCategoryGroup("F", "F") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_7, Shops.Shop_130, null } },
            },
            new ShopCategoryGroup("G", "G") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_115, Shops.Shop_149, null } },
            },
            new ShopCategoryGroup("H", "H") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_44, Shops.Shop_100, Shops.Shop_144 } },
            },
            new ShopCategoryGroup("I", "I") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_114, Shops.Shop_133, Shops.Shop_138 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_151, Shops.Shop_157, null } },
            },
            new ShopCategoryGroup("K", "K") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_40, Shops.Shop_49, Shops.Shop_140 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_153, null, null } },
            },
            new ShopCategoryGroup("L", "L") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_36, Shops.Shop_38, Shops.Shop_113 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_154, null, null } },
            },
            new ShopCategoryGroup("M", "M") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_1, Shops.Shop_19, Shops.Shop_20 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_30, Shops.Shop_135, Shops.Shop_181 } },
            },
            new ShopCategoryGroup("N", "N") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_13, Shops.Shop_104, Shops.Shop_143 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_148, Shops.Shop_156, null } },
            },
            new ShopCategoryGroup("O", "O") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_35, null, null } },
            },
            new ShopCategoryGroup("Ö", "Ö") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_33, Shops.Shop_105, null } },
            },
            new ShopCategoryGroup("P", "P") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_11, Shops.Shop_29, Shops.Shop_158 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_159, Shops.Shop_183, null } },
            },
            new ShopCategoryGroup("R", "R") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_42, null, null } },
            },
            new ShopCategoryGroup("S", "S") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_14, Shops.Shop_39, Shops.Shop_96 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_117, Shops.Shop_136, Shops.Shop_146 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_163, Shops.Shop_165, null } },
            },
            new ShopCategoryGroup("T", "T") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_0, Shops.Shop_8, Shops.Shop_9 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_139, Shops.Shop_141, Shops.Shop_175 } },
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_178, null, null } },
            },
            new ShopCategoryGroup("V", "V") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_116, null, null } },
            },
            new ShopCategoryGroup("Y", "Y") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_27, Shops.Shop_145, null } },
            },
            new ShopCategoryGroup("Z", "Z") {
                new ShopCategoryFlat { CategoryId = 5,
                    Shops = new Shop[] { Shops.Shop_16, Shops.Shop_53, null } },
            }
        };

        /// <summary>
        /// Letter groups for the category paired with Cat_6. This is the longest list, and some
        /// letters, such as D, need four rows.
        /// </summary>
        private static readonly List<ShopCategoryGroup> Cat_6 = new List<ShopCategoryGroup>
        {
            new ShopCategoryGroup("A", "A") {
                // Rows in this list carry CategoryId 6.
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_52, Shops.Shop_55, Shops.Shop_88 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_129, Shops.Shop_137, Shops.Shop_147 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_180, null, null } },
            },
            new ShopCategoryGroup("B", "B") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_21, Shops.Shop_26, Shops.Shop_48 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_160, Shops.Shop_164, null } },
            },
            new ShopCategoryGroup("C", "C") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_12, Shops.Shop_17, Shops.Shop_41 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_155, Shops.Shop_162, Shops.Shop_168 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_172, Shops.Shop_182, null } },
            },
            new ShopCategoryGroup("Ç", "Ç") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_45, null, null } },
            },
            new ShopCategoryGroup("D", "D") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] {  Shops.Shop_47, Shops.Shop_98, Shops.Shop_131 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] {  Shops.Shop_132, Shops.Shop_142, Shops.Shop_150 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] {  Shops.Shop_152, Shops.Shop_166, Shops.Shop_173 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] {  Shops.Shop_179, null, null } },
            },
            new ShopCategoryGroup("E", "E") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_134, Shops.Shop_161, Shops.Shop_167 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_177, null, null } },
            },
            new ShopCategoryGroup("F", "F") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_7, Shops.Shop_130, Shops.Shop_174 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_176, null, null } },
            },
            new ShopCategoryGroup("G", "G") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_115, null, null } },
            },
            new ShopCategoryGroup("H", "H") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_44, Shops.Shop_100, Shops.Shop_144 } },
            },
            new ShopCategoryGroup("I", "I") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_114, Shops.Shop_133, Shops.Shop_138 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_151, null, null } },
            },
            new ShopCategoryGroup("K", "K") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_15, Shops.Shop_40, Shops.Shop_49 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_140, null, null } },
            },
            new ShopCategoryGroup("L", "L") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_3, Shops.Shop_36, Shops.Shop_38 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_113, null, null } },
            },
            new ShopCategoryGroup("M", "M") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_1, Shops.Shop_19, Shops.Shop_20 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_24, Shops.Shop_30, Shops.Shop_135 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_169, Shops.Shop_171, Shops.Shop_181 } },
            },
            new ShopCategoryGroup("N", "N") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_13, Shops.Shop_104, Shops.Shop_143 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_156, null, null } },
            },
            new ShopCategoryGroup("O", "O") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_35, null, null } },
            },
            new ShopCategoryGroup("Ö", "Ö") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_33, null, null } },
            },
            new ShopCategoryGroup("P", "P") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_11, Shops.Shop_29, Shops.Shop_158 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_159, Shops.Shop_183, null } },
            },
            new ShopCategoryGroup("R", "R") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_10, Shops.Shop_42, null } },
            },
            new ShopCategoryGroup("S", "S") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_31, Shops.Shop_39, Shops.Shop_96 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_117, Shops.Shop_136, Shops.Shop_165 } },
            },
            new ShopCategoryGroup("T", "T") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_0, Shops.Shop_9, Shops.Shop_51 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_139, Shops.Shop_141, Shops.Shop_175 } },
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_178, null, null } },
            },
            new ShopCategoryGroup("U", "U") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_22, null, null } },
            },
            new ShopCategoryGroup("V", "V") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_116, null, null } },
            },
            new ShopCategoryGroup("Y", "Y") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_27, Shops.Shop_145, Shops.Shop_170 } },
            },
            new ShopCategoryGroup("Z", "Z") {
                new ShopCategoryFlat { CategoryId = 6,
                    Shops = new Shop[] { Shops.Shop_16, Shops.Shop_53, null } },
            }
        };

        /// <summary>
        /// Static field initializers run in textual order, so this dictionary must stay below the
        /// seven lists. Declared above them, it would capture null values. Lookups use the Category
        /// keys' equality, and an unmapped category makes the indexer throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<Category, List<ShopCategoryGroup>> CategoryToGroups = new Dictionary<Category, List<ShopCategoryGroup>>
        {
            { Categories.Cat_0, Cat_0 }, { Categories.Cat_1, Cat_1 }, { Categories.Cat_2, Cat_2 }, { Categories.Cat_3, Cat_3 }, { Categories.Cat_4, Cat_4 }, { Categories.Cat_5, Cat_5 }, { Categories.Cat_6, Cat_6 }
        };

        /// <summary>
        /// Runs once, after all the static field initializers above and before any static member of
        /// this class is first used. So even the first GetGrouped call sees the favorites groups
        /// already in place.
        /// </summary>
        static ShopCategories()
        {
            // Called before PopulateFavorites, which selects shops by IsFavorite and orders them
            // by Order. Reversing these two calls would build the favorites groups from whatever
            // those properties hold beforehand.
            FavoriteShops.GetFavoriteShops();
            // Inserts or fills a favorites group at index 0 of each mapped list, or leaves none
            // when a category has no favorites.
            PopulateFavorites();
        }

        /// <summary>
        /// Returns the shop list for one category, grouped under headings. With blank search text
        /// and force false, it returns a new List holding the same prebuilt group objects, so
        /// adding or removing groups in the result leaves the static data alone, but changing a
        /// group's rows does not. Otherwise it builds a fresh list from Shops.All that is stored
        /// nowhere. An empty result means no shop in the category matched.
        /// </summary>
        public static List<ShopCategoryGroup> GetGrouped(Category category, string shopName = "", bool force = false)
        {
            // Blank means null, empty or only whitespace; IsNullOrWhiteSpace is true in all three
            // cases.
            if(string.IsNullOrEmpty(shopName) || string.IsNullOrWhiteSpace(shopName))
            {
                // With force set and blank text, control falls through to the rebuild path. There
                // the trimmed text is "", and Contains("") is true for every name, so every shop
                // with a URL in this category is regrouped.
                if (!force) return CategoryToGroups[category].ToList();
            }
            
            // Built fresh on every search call, so the groups here are separate from the prebuilt
            // ones, and later favorites changes do not reach them.
            var groupedShops = new List<ShopCategoryGroup>();

            // The search term is trimmed and lower-cased, and each Name is lower-cased the same way
            // before the Contains below, so the match ignores case. For example, " ab " becomes
            // "ab" and matches both "xabx" and "XABX".
            shopName = shopName.Trim().ToLower();
            
            // category.Id indexes each shop's CategoryUrls array, so it must be within that
            // array's bounds for every shop in Shops.All. A null URL at that index excludes the
            // shop from this category. The text match is a substring match on the lower-cased
            // name, for example "ab" matches "Kabo".
            var filteredShops = Shops.All.FindAll(s => s != null && s.CategoryUrls[category.Id] != null && s.Name.ToLower().Contains(shopName));

            // Sorts by Group with the default string comparer, which follows the current culture;
            // this decides where headings such as "Ç" land. OrderBy is stable, so shops sharing a
            // Group keep their order from Shops.All.
            filteredShops = filteredShops.OrderBy(s => s.Group).ToList();

            // Favorites are taken from the already filtered matches, so the search text narrows
            // them too. The stable sort by Order keeps the Group order for ties.
            var favoriteShops = filteredShops.FindAll(s => s.IsFavorite).OrderBy(s => s.Order).ToList();

            // With no matching favorites, no heart group is added and the result starts directly
            // with the first letter group.
            if (favoriteShops.Count > 0)
            {
                // The isFavorites flag is what RefreshLanguageAssets and
                // PopulateFavoriteByCategory test to recognize this kind of group, though this one
                // is never stored in CategoryToGroups.
                var favorites = new ShopCategoryGroup("♥", AppStrings.ShopGroupFavorites) { isFavorites = true};
                // Added before the letter loop so the heart group comes first in the result.
                groupedShops.Add(favorites);

                // Holds the row currently being filled. It is always assigned before first use,
                // because i starts at 0 and i % GroupSize is 0 then.
                ShopCategoryFlat currentFavoriteShopCategory = null;
                // Packs favorites into rows of GroupSize. With 5 favorites and GroupSize 3, i =
                // 0..2 fill the first row and i = 3, 4 fill the second, leaving [f3, f4, null].
                for(int i = 0; i< favoriteShops.Count; i++)
                {
                    // The slot within the current row, cycling 0, 1, 2, 0, ... for GroupSize 3.
                    var i2 = i % GroupSize;
                    // Slot 0 means the previous row is full, or this is the first favorite, so a
                    // new row is started.
                    if (i2 == 0)
                    {
                        // Each new row gets its own array, so rows never share slots.
                        currentFavoriteShopCategory = new ShopCategoryFlat();
                        // Runtime rows take their CategoryId from the category passed in rather
                        // than a hand-written value.
                        currentFavoriteShopCategory.CategoryId = category.Id;
                        // A new Shop[GroupSize] starts with every slot null, which is how a partly
                        // filled last row ends up padded.
                        currentFavoriteShopCategory.Shops = new Shop[GroupSize];
                        // The row is added to the heart group before it is filled, which is fine
                        // because it is filled in place through the same reference.
                        favorites.Add(currentFavoriteShopCategory);
                    }

                    // favoriteShops[i] goes to slot i % GroupSize of the row opened at the last
                    // multiple of GroupSize.
                    currentFavoriteShopCategory.Shops[i2] = favoriteShops[i];
                }
            }

            // Tracks the letter group being filled. A null value forces the first shop to open a
            // group.
            ShopCategoryGroup currentGroup = null;
            // The row being filled inside currentGroup. It is replaced whenever j2 returns to 0.
            ShopCategoryFlat currentShopCategory = null;
            // The position of the shop within its current letter, reset at each new heading so
            // every letter starts on a fresh row.
            int j = 0;

            // Iterates every match, favorites included, so a favorite shows up both in the heart
            // group and under its letter.
            foreach (var s in filteredShops)
            {
                // Because filteredShops is sorted by Group, equal Group values are adjacent, so
                // comparing with the current heading is enough to detect a new letter. A new group
                // starts whenever the shop's Group differs from the current group's ShortName.
                if(currentGroup == null || currentGroup.ShortName != s.Group)
                {
                    // The heading and title are both the shop's Group string; search results do
                    // not take headings from the prebuilt lists.
                    currentGroup = new ShopCategoryGroup(s.Group, s.Group);
                    // Groups are appended in the sorted Group order, after the heart group if
                    // there is one.
                    groupedShops.Add(currentGroup);
                    // Resetting here keeps rows from mixing letters. For example, Group values A,
                    // A, A, A, B give rows [a0, a1, a2] and [a3, null, null] under A, then [b0,
                    // null, null] under B.
                    j = 0;
                }

                // The slot within the current letter row, computed from the per-letter counter
                // rather than the overall index.
                var j2 = j % GroupSize;
                // Slot 0 is reached after a heading change, because j was just reset, and after
                // every GroupSize shops within the same letter.
                if (j2 == 0)
                {
                    // Starts a new row for this letter. The previous row keeps any null slots it
                    // did not fill.
                    currentShopCategory = new ShopCategoryFlat();
                    // Takes CategoryId from the category passed in, matching the favorites rows
                    // above.
                    currentShopCategory.CategoryId = category.Id;
                    // A fresh array of GroupSize nulls, filled from slot 0 upward.
                    currentShopCategory.Shops = new Shop[GroupSize];
                    // Attaches the row to the current letter group so that later assignments into
                    // Shops appear in the result.
                    currentGroup.Add(currentShopCategory);
                }

                // Fills the slot chosen by j2. currentShopCategory is non-null here, because the
                // first shop of each letter has j2 == 0.
                currentShopCategory.Shops[j2] = s;
                // Advances only within the current letter; the next heading change sets j back to
                // 0.
                j++;
            }

            // Contains the optional heart group first, then letter groups in sorted Group order,
            // with no entries for letters that have no matches.
            return groupedShops;
        }

        /// <summary>
        /// Rebuilds the favorites group of every category in Categories.All. Each of those
        /// categories must be a key of CategoryToGroups, or the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public static void PopulateFavorites()
        {
            // Visits categories in the order Categories.All yields them. The categories are
            // independent, so the order does not change the result.
            foreach(var c in Categories.All)
            {
                // Each call touches only that category's list in CategoryToGroups.
                PopulateFavoriteByCategory(c);
            }
        }

        /// <summary>
        /// Keeps index 0 of the category's prebuilt list in step with the current favorites. It
        /// removes the heart group when there are none, empties and refills it when it exists, or
        /// creates it in front of the letters. The mapped list must be non-empty, because element
        /// [0] is read. Unlike GetGrouped, no name filter applies here.
        /// </summary>
        public static void PopulateFavoriteByCategory(Category category)
        {
            // Selects every favorite shop with a URL in this category, ordered by Order. The null
            // check on sc comes first, so null entries in Shops.All are skipped before any
            // property is read.
            var favoriteShops = Shops.All.FindAll(sc => sc != null && sc.IsFavorite && sc.CategoryUrls[category.Id] != null).OrderBy(sc => sc.Order).ToList();

            // With no favorites, any existing heart group is dropped so the unfiltered view starts
            // directly with a letter.
            if(favoriteShops.Count == 0)
            {
                // Only index 0 is examined, because a heart group is only ever inserted at index
                // 0.
                var firstGroup = CategoryToGroups[category][0];

                // Leaves a letter group at index 0 untouched; only a group flagged isFavorites is
                // removed.
                if(firstGroup.isFavorites)
                    CategoryToGroups[category].Remove(firstGroup);

                // Skips the rebuild below, which would otherwise insert an empty heart group.
                return;
            }

            // Either the existing heart group or, if there is none, a new one inserted in front of
            // the first letter group.
            var favorites = CategoryToGroups[category][0];

            // Reusing the existing group keeps its position and object identity. A list returned
            // earlier by GetGrouped, which holds the same group object, will show the new rows.
            if (favorites.isFavorites)
            {
                // Removes the old rows before refilling, so a shop that is no longer a favorite
                // disappears and none are doubled.
                favorites.Clear();
            }
            else
            {
                // The title is read from AppStrings now. If the language changes later,
                // RefreshLanguageAssets rewrites it.
                favorites = new ShopCategoryGroup("♥", AppStrings.ShopGroupFavorites);
                // Marks the group so later calls to this method and RefreshLanguageAssets
                // recognize it at index 0.
                favorites.isFavorites = true;
                // Inserted at the front so the letter groups keep their relative order. Lists
                // copied earlier by GetGrouped do not gain this group, because they are separate
                // List instances.
                CategoryToGroups[category].Insert(0, favorites);
            }
            
            // Holds the row being filled. It is set on the first pass because 0 % GroupSize is 0.
            ShopCategoryFlat currentFavoriteShopCategory = null;
            // Packs favorites in rows of GroupSize, in the same way as GetGrouped. For example, 4
            // favorites give [f0, f1, f2] and [f3, null, null].
            for (int i = 0; i < favoriteShops.Count; i++)
            {
                // The slot index within the current row.
                var i2 = i % GroupSize;
                // A full or missing row triggers a new one.
                if (i2 == 0)
                {
                    // New rows are created instead of reusing the cleared ones, so the row count
                    // always matches the current favorites.
                    currentFavoriteShopCategory = new ShopCategoryFlat();
                    // Runtime rows carry category.Id, whereas the hand-written rows carry literal
                    // values.
                    currentFavoriteShopCategory.CategoryId = category.Id;
                    // Starts with all slots null, which pads the last row.
                    currentFavoriteShopCategory.Shops = new Shop[GroupSize];
                    // Appended to the heart group in order, so favorites read left to right and
                    // top to bottom by Order.
                    favorites.Add(currentFavoriteShopCategory);
                }

                // Places favorite i in slot i % GroupSize of the current row.
                currentFavoriteShopCategory.Shops[i2] = favoriteShops[i];
            }
        }

        /// <summary>
        /// Rewrites the localized title of each stored heart group to the current AppStrings value.
        /// Letter group titles are the letters themselves and are left as they are. Lists built by
        /// GetGrouped during a search are not stored, so they keep the title they were built with.
        /// </summary>
        public static void RefreshLanguageAssets()
        {
            // Takes a snapshot of the keys into an array before looping.
            var keys = CategoryToGroups.Keys.ToArray();

            // Visits each mapped category once; the order does not matter because each list is
            // handled on its own.
            foreach (var k in keys)
            {
                // Gets the shared list itself, not a copy, so the title change applies to the
                // stored group object.
                var vals = CategoryToGroups[k];
                // A heart group can only sit at index 0, so only that element is checked. Each
                // list must be non-empty for this index to be valid.
                if (vals[0].isFavorites)
                {
                    // Since the group object is shared, lists already returned by the unfiltered
                    // GetGrouped path show the new title too.
                    vals[0].Title = AppStrings.ShopGroupFavorites;
                }
            }
        }
    }
}
