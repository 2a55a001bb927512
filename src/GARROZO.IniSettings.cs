using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GARROZO
{
    public partial class GARROZO : Form
    {
        private void UpdateIniSettings()
        {
            FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
            string oldIdCodes;
            string oldMallCodes;

            string idList = "";
            string mallList = "";

            string[] items;
            int i, count;
            string code;
            int length;

            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment19954Len6(), null).ToString()))
            {
                if (!string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText60762Len20(), null).ToString()))
                    idList = Localization.StringTable.Segment20502Len22();

                oldIdCodes = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment6036Len20(), null).ToString();
                for (i = 1, count = oldIdCodes.Length; i <= count; i++)
                {
                    code = Strings.Mid(oldIdCodes, i, 1) ?? "";
                    if (code != null)
                    {
                        length = code.Length;
                        if (length == 1)
                        {
                            switch (code[0])
                            {
                                case 'A':
                                    {
                                        idList += Localization.StringTable.Segment28306Len8();
                                        break;
                                    }

                                case 'B':
                                    {
                                        idList += Localization.StringTable.Segment55384Len8();
                                        break;
                                    }

                                case 'C':
                                    {
                                        idList += Localization.StringTable.Segment19682Len8();
                                        break;
                                    }

                                case 'D':
                                    {
                                        idList += Localization.StringTable.Segment19636Len8();
                                        break;
                                    }

                                case 'E':
                                    {
                                        idList += Localization.StringTable.Segment19380Len46();
                                        break;
                                    }

                                case 'F':
                                    {
                                        idList += Localization.StringTable.Segment18362Len10();
                                        break;
                                    }

                                case 'G':
                                    {
                                        idList += Localization.StringTable.Segment18232Len10();
                                        break;
                                    }

                                case 'H':
                                    {
                                        idList += Localization.StringTable.Segment18106Len10();
                                        break;
                                    }

                                case 'I':
                                    {
                                        idList += Localization.StringTable.Segment17978Len10();
                                        break;
                                    }

                                case 'J':
                                    {
                                        idList += Localization.StringTable.Segment17876Len10();
                                        break;
                                    }

                                case 'K':
                                    {
                                        idList += Localization.StringTable.Segment17698Len10();
                                        break;
                                    }

                                case 'L':
                                    {
                                        idList += Localization.StringTable.Segment17622Len10();
                                        break;
                                    }

                                case 'M':
                                    {
                                        idList += Localization.StringTable.Segment17520Len10();
                                        break;
                                    }

                                case 'N':
                                    {
                                        idList += Localization.StringTable.Segment46800Len40();
                                        break;
                                    }

                                case 'O':
                                    {
                                        idList += Localization.StringTable.Segment16858Len10();
                                        break;
                                    }

                                case 'P':
                                    {
                                        idList += Localization.StringTable.Segment16824Len10();
                                        break;
                                    }

                                case 'Q':
                                    {
                                        idList += Localization.StringTable.Segment16730Len10();
                                        break;
                                    }

                                case 'R':
                                    {
                                        idList += Localization.StringTable.Segment16462Len10();
                                        break;
                                    }
                            }
                        }
                    }
                }
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment42372Len22(), idList);
            }

            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment19954Len6(), null).ToString()))
            {
                if (!string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText60762Len20(), null).ToString()))
                    mallList = Localization.StringTable.Segment15962Len166();

                oldMallCodes = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment4664Len22(), null).ToString();
                for (int j = 1, mallCodeCount = oldMallCodes.Length; j <= mallCodeCount; j++)
                {
                    code = Strings.Mid(oldMallCodes, j, 1) ?? "";
                    if (code != null)
                    {
                        length = code.Length;
                        if (length == 1)
                        {
                            switch (code[0])
                            {
                                case 'H':
                                    {
                                        break;
                                    }

                                case 'A':
                                    {
                                        mallList += Localization.StringTable.Segment13988Len8();
                                        break;
                                    }

                                case 'B':
                                    {
                                        mallList += Localization.StringTable.Segment13932Len8();
                                        break;
                                    }

                                case 'C':
                                    {
                                        mallList += Localization.StringTable.Segment13908Len8();
                                        break;
                                    }

                                case 'D':
                                    {
                                        mallList += Localization.StringTable.Segment13874Len10();
                                        break;
                                    }

                                case 'E':
                                    {
                                        mallList += Localization.StringTable.Segment13730Len50();
                                        break;
                                    }

                                case 'F':
                                    {
                                        mallList += Localization.StringTable.Segment13336Len10();
                                        break;
                                    }

                                case 'G':
                                    {
                                        mallList += Localization.StringTable.Segment13090Len10();
                                        break;
                                    }

                                case 'I':
                                    {
                                        mallList += Localization.StringTable.Segment12890Len10();
                                        break;
                                    }

                                case 'J':
                                    {
                                        mallList += Localization.StringTable.Segment12852Len10();
                                        break;
                                    }

                                case 'K':
                                    {
                                        mallList += Localization.StringTable.Segment12806Len10();
                                        break;
                                    }

                                case 'L':
                                    {
                                        mallList += Localization.StringTable.Segment12716Len8();
                                        break;
                                    }

                                case 'M':
                                    {
                                        mallList += Localization.StringTable.Segment12612Len8();
                                        break;
                                    }

                                case 'N':
                                    {
                                        mallList += Localization.StringTable.Segment12534Len8();
                                        break;
                                    }

                                case 'O':
                                    {
                                        mallList += Localization.StringTable.Segment12486Len8();
                                        break;
                                    }

                                case 'P':
                                    {
                                        mallList += Localization.StringTable.Segment12338Len8();
                                        break;
                                    }

                                case 'Q':
                                    {
                                        mallList += Localization.StringTable.Segment12264Len8();
                                        break;
                                    }

                                case 'R':
                                    {
                                        mallList += Localization.StringTable.Segment12164Len8();
                                        break;
                                    }

                                case 'S':
                                    {
                                        mallList += Localization.StringTable.Segment12052Len8();
                                        break;
                                    }

                                case 'T':
                                    {
                                        mallList += Localization.StringTable.Segment11798Len8();
                                        break;
                                    }

                                case 'U':
                                    {
                                        mallList += Localization.StringTable.Segment11712Len8();
                                        break;
                                    }

                                case 'V':
                                    {
                                        mallList += Localization.StringTable.Segment11664Len8();
                                        break;
                                    }

                                case 'W':
                                    {
                                        mallList += Localization.StringTable.Segment51314Len8();
                                        break;
                                    }

                                case 'X':
                                    {
                                        mallList += Localization.StringTable.Segment11362Len8();
                                        break;
                                    }

                                case 'Y':
                                    {
                                        mallList += Localization.StringTable.Segment6386Len8();
                                        break;
                                    }

                                case 'Z':
                                    {
                                        mallList += Localization.StringTable.Segment23208Len8();
                                        break;
                                    }

                                case 'Ａ':
                                    {
                                        mallList += Localization.StringTable.Segment11150Len8();
                                        break;
                                    }

                                case 'Ｂ':
                                    {
                                        mallList += Localization.StringTable.Segment11032Len8();
                                        break;
                                    }

                                case 'Ｃ':
                                    {
                                        mallList += Localization.StringTable.Segment10880Len8();
                                        break;
                                    }

                                case 'Ｄ':
                                    {
                                        mallList += Localization.StringTable.Segment10774Len8();
                                        break;
                                    }

                                case 'Ｅ':
                                    {
                                        mallList += Localization.StringTable.Segment10590Len8();
                                        break;
                                    }

                                case 'Ｆ':
                                    {
                                        mallList += Localization.StringTable.Segment10512Len8();
                                        break;
                                    }

                                case 'Ｇ':
                                    {
                                        mallList += Localization.StringTable.Segment10346Len40();
                                        break;
                                    }
                            }
                        }
                    }
                }
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment4664Len24(), mallList);
            }

            common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment19954Len6(), versionInfo.ProductMajorPart + Localization.StringTable.TextAt640Len2() + versionInfo.ProductMinorPart + Localization.StringTable.TextAt640Len2() + versionInfo.ProductBuildPart);

            idList = "";
            items = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment42372Len22(), null).ToString().Split(',');
            for (int index = 0, last = items.Length - 1; index <= last; index++)
            {
                string item = items[index] ?? "";
                if (item != Localization.StringTable.Segment9798Len8() && item != Localization.StringTable.Segment41376Len8() && item != "")
                {
                    if (idList == "")
                    {
                        idList += items[index];
                    }
                    else
                    {
                        idList = idList + Localization.StringTable.TextAt266Len2() + items[index];
                    }
                }
            }
            common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment42372Len22(), idList);

            mallList = "";
            items = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment4664Len24(), null).ToString().Split(',');
            for (int index = 0, last = items.Length - 1; index <= last; index++)
            {
                string item = items[index] ?? "";
                if (item != null)
                {
                    length = item.Length;
                    if (length == 4)
                    {
                        switch (item[0])
                        {
                            case 'U':
                                {
                                    if (item == Localization.StringTable.Segment9626Len8() || item == Localization.StringTable.Segment9480Len8() || item == Localization.StringTable.Segment9446Len8() || item == Localization.StringTable.Segment9358Len8())
                                        continue;
                                    break;
                                }

                            case 'D':
                                {
                                    if (item == Localization.StringTable.Segment9304Len8() || item == Localization.StringTable.Segment9288Len8())
                                        continue;
                                    break;
                                }

                            case 'F':
                                {
                                    if (item == Localization.StringTable.Segment9214Len8() || item == Localization.StringTable.Segment9186Len8())
                                        continue;
                                    break;
                                }

                            case 'C':
                                {
                                    if (item == Localization.StringTable.Segment9126Len8() || item == Localization.StringTable.Segment8962Len8())
                                        continue;
                                    break;
                                }

                            case 'I':
                                {
                                    if (item == Localization.StringTable.Segment8776Len8() || item == Localization.StringTable.Segment8658Len8())
                                        continue;
                                    break;
                                }

                            case 'E':
                                {
                                    if (item == Localization.StringTable.Segment8232Len8() || item == Localization.StringTable.Segment8144Len8())
                                        continue;
                                    break;
                                }

                            case 'M':
                                {
                                    if (item == Localization.StringTable.Segment8102Len8() || item == Localization.StringTable.Segment45696Len8())
                                        continue;
                                    break;
                                }

                            case 'P':
                                {
                                    if (item == Localization.StringTable.Segment7786Len8() || item == Localization.StringTable.Segment7596Len8())
                                        continue;
                                    break;
                                }

                            case 'S':
                                {
                                    if (item == Localization.StringTable.Segment7340Len8() || item == Localization.StringTable.Segment2850Len8())
                                        continue;
                                    break;
                                }

                            case 'N':
                                {
                                    if (item == Localization.StringTable.Segment7124Len8() || item == Localization.StringTable.Segment66986Len8())
                                        continue;
                                    break;
                                }

                            default:
                                {
                                    break;
                                }
                        }
                    }
                }

                if (item != "")
                {
                    if (mallList == "")
                    {
                        mallList += items[index];
                    }
                    else
                    {
                        mallList = mallList + Localization.StringTable.TextAt266Len2() + items[index];
                    }
                }
            }

            common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment4664Len24(), mallList);

            // 2017/12/01현재 사용중인쇼핑몰만 남기고 목록에서 제거
            idList = "";
            items = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment42372Len22(), null).ToString().Split(',');
            for (int index = 0, last = items.Length - 1; index <= last; index++)
            {
                string item = items[index] ?? "";
                if (item != null)
                {
                    length = item.Length;
                    if (length == 4)
                    {
                        switch (item[3])
                        {
                            case '0':
                                {
                                    if (item == Localization.StringTable.Segment6990Len8() || item == Localization.StringTable.Segment6718Len8())
                                        continue;
                                    break;
                                }

                            case '1':
                                {
                                    if (item == Localization.StringTable.Segment6674Len8())
                                        continue;
                                    break;
                                }

                            case '2':
                                {
                                    if (item == Localization.StringTable.Segment6616Len8() || item == Localization.StringTable.Segment16454Len8())
                                        continue;
                                    break;
                                }

                            case '3':
                                {
                                    if (item == Localization.StringTable.Segment6480Len8())
                                        continue;
                                    break;
                                }

                            case '4':
                                {
                                    if (item == Localization.StringTable.Segment69392Len8())
                                        continue;
                                    break;
                                }

                            case '5':
                                {
                                    if (item == Localization.StringTable.Segment6220Len8() || item == Localization.StringTable.Segment6116Len8())
                                        continue;
                                    break;
                                }

                            case '6':
                                {
                                    if (item == Localization.StringTable.Segment6058Len8() || item == Localization.StringTable.Segment5938Len8())
                                        continue;
                                    break;
                                }

                            case '7':
                                {
                                    if (item == Localization.StringTable.Segment5922Len8() || item == Localization.StringTable.Segment5856Len8() || item == Localization.StringTable.Segment5622Len8())
                                        continue;
                                    break;
                                }

                            case '8':
                                {
                                    if (item == Localization.StringTable.Segment5544Len8())
                                        continue;
                                    break;
                                }

                            case '9':
                                {
                                    if (item == Localization.StringTable.Segment5392Len8())
                                        continue;
                                    break;
                                }

                            default:
                                {
                                    break;
                                }
                        }
                    }
                }

                if (item != "")
                {
                    if (idList == "")
                    {
                        idList += items[index];
                    }
                    else
                    {
                        idList = idList + Localization.StringTable.TextAt266Len2() + items[index];
                    }
                }
            }

            common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment42372Len22(), idList);

            // 2017/12/01현재 사용중인쇼핑몰만 남기고 목록에서 제거
            mallList = "";
            items = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment4664Len24(), null).ToString().Split(',');
            for (int index = 0, last = items.Length - 1; index <= last; index++)
            {
                string item = items[index] ?? "";
                if (item == Localization.StringTable.Segment5322Len8() || item == Localization.StringTable.Segment53024Len8()
                    || item == Localization.StringTable.Segment5230Len8() || item == Localization.StringTable.Segment34696Len8()
                    || item == Localization.StringTable.Segment4856Len8() || item == Localization.StringTable.Segment11316Len8()
                    || item == Localization.StringTable.Segment4566Len8() || item == Localization.StringTable.Segment4522Len8()
                    || item == Localization.StringTable.Segment4436Len8() || item == Localization.StringTable.Segment4386Len8()
                    || item == Localization.StringTable.Segment4236Len8() || item == Localization.StringTable.Segment4142Len8()
                    || item == Localization.StringTable.Segment4072Len8() || item == Localization.StringTable.Segment3902Len8()
                    || item == Localization.StringTable.Segment3856Len8() || item == Localization.StringTable.Segment3744Len8()
                    || item == Localization.StringTable.Segment3620Len8() || item == Localization.StringTable.Segment3576Len8()
                    || item == Localization.StringTable.Segment3496Len8() || item == Localization.StringTable.Segment3360Len8()
                    || item == Localization.StringTable.Segment3014Len8() || item == Localization.StringTable.Segment2982Len8()
                    || item == Localization.StringTable.Segment2858Len8() || item == Localization.StringTable.Segment2760Len8()
                    || item == Localization.StringTable.Segment2624Len8() || item == Localization.StringTable.Segment2546Len8()
                    || item == Localization.StringTable.Segment2398Len8() || item == Localization.StringTable.Segment2258Len8()
                    || item == Localization.StringTable.Segment2198Len8())
                {
                    continue;
                }

                if (item == Localization.StringTable.Segment3744Len8() || item == Localization.StringTable.Segment3620Len8() || item == Localization.StringTable.Segment3576Len8() || item == Localization.StringTable.Segment3496Len8() || item == Localization.StringTable.Segment3360Len8() || item == Localization.StringTable.Segment3014Len8() || item == Localization.StringTable.Segment2982Len8())
                {
                    continue;
                }

                if (item != null)
                {
                    length = item.Length;
                    if (length == 4)
                    {
                        switch (item[3])
                        {
                            case '7':
                                {
                                    if (item == Localization.StringTable.Segment2144Len8())
                                        continue;
                                    break;
                                }

                            case '8':
                                {
                                    if (item == Localization.StringTable.Segment2128Len8())
                                        continue;
                                    break;
                                }

                            case '5':
                                {
                                    if (item == Localization.StringTable.Segment2036Len8() || item == Localization.StringTable.Segment59838Len8())
                                        continue;
                                    break;
                                }

                            case '2':
                                {
                                    if (item == Localization.StringTable.Segment1714Len8())
                                        continue;
                                    break;
                                }

                            case '6':
                                {
                                    if (item == Localization.StringTable.Segment1564Len8())
                                        continue;
                                    break;
                                }

                            case '9':
                                {
                                    if (item == Localization.StringTable.Segment1508Len8())
                                        continue;
                                    break;
                                }

                            default:
                                {
                                    break;
                                }
                        }
                    }
                }

                if (item != "")
                {
                    if (mallList == "")
                    {
                        mallList += items[index];
                    }
                    else
                    {
                        mallList = mallList + Localization.StringTable.TextAt266Len2() + items[index];
                    }
                }
            }

            common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.Segment4664Len24(), mallList);
        }
    }
}
