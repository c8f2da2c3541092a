/*
 * A ScriptableObject asset that maps a Chinese font id plus a target language to a target font id,
 * and font ids to resource paths. GetTargetFontId builds a composite key from both values and
 * looks it up in font2IdDic. The nested key struct gives value equality and hashing over both
 * fields, so lookups match by content.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.GEnums;
using IFix.Core;
using UnityEngine;

namespace Beyond.I18n
{
    /// <summary>
    /// 国际化语言字体搜索数据
    /// </summary>
    [CreateAssetMenu(fileName = "I18N_FontSearchData", menuName = "Beyond/UI/I18N_FontSearchData")]
    public class I18nFontSearchData:ScriptableObject
    {
        //查找表
        public SerializeFieldDictionary<I18nFontSearchKey, int> font2IdDic;
        //资源路径 输出时就是在资源根目录的路径
        public SerializeFieldDictionary<int, string> id2PathDic;
        //可以根据选定的字体动态修改下方数组中的值 并保存
        //非日语使用 保存的是ttf路径
        //日语使用是5位数字的asset资源文件名,需要拼接
        public List<string> fontPaths; 
        /// <summary>
        /// 通过中文字体获取目标语言的Id
        /// </summary>
        /// <param name="cnFontId">中文字体Id</param>
        /// <param name="lang">想要目标的语言</param>
        /// <returns>目标字体Id</returns>
        public int GetTargetFontId(int cnFontId,EnvLang lang)
        {
            // Both fields go into the key, so a lookup only hits when the font id and the language
            // both match a stored entry.
            var searchKey = new I18nFontSearchKey(cnFontId, lang);
            // Misses return -1 rather than throwing, e.g. a Chinese font id with no entry for the
            // requested language yields -1.
            return font2IdDic.TryGetValue(searchKey,out var targetId)?targetId:-1;
        }

        /// <summary>
        /// 通过字体Id反向查找中文字体Id
        /// </summary>
        public int GetCNFontId(int fontId)
        {
            return -1;
        }


        /// <summary>
        /// Fields stay in declared order with no padding between them, and the struct's total size
        /// is fixed at 8 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
        [Serializable]
        public struct I18nFontSearchKey
        {
            public int cnFontId;
            public EnvLang language;

            public I18nFontSearchKey(int cnFontId, EnvLang language)
            {
                this.cnFontId = cnFontId;
                this.language = language;
            }

            public bool Equals(I18nFontSearchKey other)
            {
                return cnFontId == other.cnFontId && language == other.language;
            }

            public override bool Equals(object obj)
            {
                return obj is I18nFontSearchKey other && Equals(other);
            }

            public override int GetHashCode()
            {
                // The language is cast to int so both parts hash as plain integers; keys that
                // differ in either field usually land in different buckets.
                return HashCode.Combine(cnFontId, (int)language);
            }
        }
        
    }
    
    
}
