// Stand-in for ChineseChar of the Chinese pinyin converter library, as far as UserClass uses it:
// new ChineseChar(c) and Pinyins[0]. GetShortPinyin takes the first letter of Pinyins[0].
// The level-1 characters of GB2312 (0xB0A1-0xD7F9) are ordered by pinyin, so the first letter of a
// character's reading follows from where its GB2312 code falls among the first characters of each
// letter. This holds no reading table: Pinyins[0] is that upper-case letter alone.
using System;
using System.Collections.ObjectModel;
using System.Text;

namespace Microsoft.International.Converters.PinYinConverter
{
    public class ChineseChar
    {
        // The first level-1 character under each initial letter (there are none under I, U, V),
        // and the last level-1 character.
        private const string Firsts = "啊芭擦搭蛾发噶哈击喀垃妈拿哦啪期然撒塌挖昔压匝";
        private const string Letters = "ABCDEFGHJKLMNOPQRSTWXYZ";
        private const char Last = '座';
        private static readonly Encoding Gb = Encoding.GetEncoding(936);

        public ChineseChar(char ch)
        {
            int code = Code(ch);
            if (code < Code(Firsts[0]) || code > Code(Last))
                throw new NotSupportedException("没有该字符的拼音: " + ch);
            int i = Firsts.Length - 1;
            while (code < Code(Firsts[i])) i--;
            Pinyins = new ReadOnlyCollection<string>(new[] { Letters[i].ToString() });
        }

        public ReadOnlyCollection<string> Pinyins { get; }

        // The two-byte GB2312 code of ch, or -1 when ch has none.
        private static int Code(char ch)
        {
            byte[] b = Gb.GetBytes(ch.ToString());
            return b.Length == 2 ? b[0] << 8 | b[1] : -1;
        }
    }
}
