using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;
using global::System;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Runtime.InteropServices;
using global::System.Windows.Forms;
using japwrite.My;
using japwrite.My.Resources;

namespace japwrite
{
	[StandardModule]
	internal sealed class Form1_functions
	{
		public static bool IsCapital(string sttchar, [Optional][DefaultParameterValue('?')] ref char TheOtherVerofit)
		{
			bool result;
			string text = sttchar;
			if (Operators.CompareString(text, "A", false) == 0 || Operators.CompareString(text, "B", false) == 0 || Operators.CompareString(text, "C", false) == 0 || Operators.CompareString(text, "D", false) == 0 || Operators.CompareString(text, "E", false) == 0 || Operators.CompareString(text, "F", false) == 0 || Operators.CompareString(text, "G", false) == 0 || Operators.CompareString(text, "H", false) == 0 || Operators.CompareString(text, "I", false) == 0 || Operators.CompareString(text, "J", false) == 0 || Operators.CompareString(text, "K", false) == 0 || Operators.CompareString(text, "L", false) == 0 || Operators.CompareString(text, "M", false) == 0 || Operators.CompareString(text, "N", false) == 0 || Operators.CompareString(text, "O", false) == 0 || Operators.CompareString(text, "P", false) == 0 || Operators.CompareString(text, "Q", false) == 0 || Operators.CompareString(text, "R", false) == 0 || Operators.CompareString(text, "S", false) == 0 || Operators.CompareString(text, "T", false) == 0 || Operators.CompareString(text, "U", false) == 0 || Operators.CompareString(text, "V", false) == 0 || Operators.CompareString(text, "W", false) == 0 || Operators.CompareString(text, "X", false) == 0 || Operators.CompareString(text, "Y", false) == 0 || Operators.CompareString(text, "Z", false) == 0)
			{
				TheOtherVerofit = Conversions.ToChar(Strings.LCase(sttchar));
				result = true;
			}
			else if (Operators.CompareString(text, "a", false) == 0 || Operators.CompareString(text, "b", false) == 0 || Operators.CompareString(text, "c", false) == 0 || Operators.CompareString(text, "d", false) == 0 || Operators.CompareString(text, "e", false) == 0 || Operators.CompareString(text, "f", false) == 0 || Operators.CompareString(text, "g", false) == 0 || Operators.CompareString(text, "h", false) == 0 || Operators.CompareString(text, "i", false) == 0 || Operators.CompareString(text, "j", false) == 0 || Operators.CompareString(text, "k", false) == 0 || Operators.CompareString(text, "l", false) == 0 || Operators.CompareString(text, "m", false) == 0 || Operators.CompareString(text, "n", false) == 0 || Operators.CompareString(text, "o", false) == 0 || Operators.CompareString(text, "p", false) == 0 || Operators.CompareString(text, "q", false) == 0 || Operators.CompareString(text, "r", false) == 0 || Operators.CompareString(text, "s", false) == 0 || Operators.CompareString(text, "t", false) == 0 || Operators.CompareString(text, "u", false) == 0 || Operators.CompareString(text, "v", false) == 0 || Operators.CompareString(text, "w", false) == 0 || Operators.CompareString(text, "x", false) == 0 || Operators.CompareString(text, "y", false) == 0 || Operators.CompareString(text, "z", false) == 0)
			{
				result = false;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public static string Changecharacters(string a, int g = 2)
		{
			string text = "";
			int lastIndex = a.Length - 1;
			int i = 0;
			while (i <= lastIndex)
			{
				char kana = a[i];
				int step = 0;
				if (kana == 'あ' || kana == 'ア')
				{
					returnedchange(ref text, 'あ', 'ア', "a", g);
				}
				else if (kana == 'い' || kana == 'イ')
				{
					returnedchange(ref text, 'い', 'イ', "i", g);
				}
				else if (kana == 'う' || kana == 'ウ')
				{
					returnedchange(ref text, 'う', 'ウ', "u", g);
				}
				else if (kana == 'え' || kana == 'エ')
				{
					returnedchange(ref text, 'え', 'エ', "e", g);
				}
				else if (kana == 'お' || kana == 'オ')
				{
					returnedchange(ref text, 'お', 'オ', "o", g);
				}
				else if (kana == 'か' || kana == 'カ')
				{
					returnedchange(ref text, 'か', 'カ', "ka", g);
				}
				else if (kana == 'き' || kana == 'キ')
				{
					if (i < a.Length - 1)
					{
						step = 1;
					}
					char next = a[i + step];
					if (next == 'ょ' || next == 'ョ' || next == 'ュ' || next == 'ゅ' || next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'き', 'キ', "k", g);
					}
					else
					{
						returnedchange(ref text, 'き', 'キ', "ki", g);
					}
				}
				else if (kana == 'く' || kana == 'ク')
				{
					returnedchange(ref text, 'く', 'ク', "ku", g);
				}
				else if (kana == 'け' || kana == 'ケ')
				{
					returnedchange(ref text, 'け', 'ケ', "ke", g);
				}
				else if (kana == 'こ' || kana == 'コ')
				{
					returnedchange(ref text, 'こ', 'コ', "ko", g);
				}
				else if (kana == 'さ' || kana == 'サ')
				{
					returnedchange(ref text, 'さ', 'サ', "sa", g);
				}
				else if (kana == 'し' || kana == 'シ')
				{
					if (i < a.Length - 1 && g == 2)
					{
						step = 1;
					}
					i += step;
					char next = a[i];
					if (next == 'ょ' || next == 'ョ')
					{
						returnedchange(ref text, 'し', 'シ', "sho", g);
					}
					else if (next == 'ュ' || next == 'ゅ')
					{
						returnedchange(ref text, 'し', 'シ', "shu", g);
					}
					else if (next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'し', 'シ', "sha", g);
					}
					else
					{
						if (step == 1)
						{
							i -= step;
						}
						returnedchange(ref text, 'し', 'シ', "shi", g);
					}
				}
				else if (kana == 'す' || kana == 'ス')
				{
					returnedchange(ref text, 'す', 'ス', "su", g);
				}
				else if (kana == 'せ' || kana == 'セ')
				{
					returnedchange(ref text, 'せ', 'セ', "se", g);
				}
				else if (kana == 'そ' || kana == 'ソ')
				{
					returnedchange(ref text, 'そ', 'ソ', "so", g);
				}
				else if (kana == 'た' || kana == 'タ')
				{
					returnedchange(ref text, 'た', 'タ', "ta", g);
				}
				else if (kana == 'ち' || kana == 'チ')
				{
					if (i < a.Length - 1 && g == 2)
					{
						step = 1;
					}
					i += step;
					char next = a[i];
					if (next == 'ょ' || next == 'ョ')
					{
						returnedchange(ref text, 'ち', 'チ', "cho", g);
					}
					else if (next == 'ュ' || next == 'ゅ')
					{
						returnedchange(ref text, 'ち', 'チ', "chu", g);
					}
					else if (next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'ち', 'チ', "cha", g);
					}
					else
					{
						if (step == 1)
						{
							i -= step;
						}
						returnedchange(ref text, 'ち', 'チ', "chi", g);
					}
				}
				else if (kana == 'つ' || kana == 'ツ')
				{
					returnedchange(ref text, 'つ', 'ツ', "tsu", g);
				}
				else if (kana == 'て' || kana == 'テ')
				{
					returnedchange(ref text, 'て', 'テ', "te", g);
				}
				else if (kana == 'と' || kana == 'ト')
				{
					returnedchange(ref text, 'と', 'ト', "to", g);
				}
				else if (kana == 'っ' || kana == 'ッ')
				{
					if (i < a.Length - 1)
					{
						step = 1;
					}
					char next = a[i + step];
					switch (next)
					{
					case 'た':
					case 'ち':
					case 'つ':
					case 'て':
					case 'と':
					case 'タ':
					case 'チ':
					case 'ツ':
					case 'テ':
					case 'ト':
						returnedchange(ref text, 'っ', 'ッ', "t", g);
						break;
					case 'さ':
					case 'し':
					case 'す':
					case 'せ':
					case 'そ':
					case 'サ':
					case 'シ':
					case 'ス':
					case 'セ':
					case 'ソ':
						returnedchange(ref text, 'っ', 'ッ', "s", g);
						break;
					case 'か':
					case 'き':
					case 'く':
					case 'け':
					case 'こ':
					case 'カ':
					case 'キ':
					case 'ク':
					case 'ケ':
					case 'コ':
						returnedchange(ref text, 'っ', 'ッ', "k", g);
						break;
					case 'が':
					case 'ぎ':
					case 'ぐ':
					case 'げ':
					case 'ご':
					case 'ガ':
					case 'ギ':
					case 'グ':
					case 'ゲ':
					case 'ゴ':
						returnedchange(ref text, 'っ', 'ッ', "g", g);
						break;
					case 'ざ':
					case 'ず':
					case 'ぜ':
					case 'ぞ':
					case 'ザ':
					case 'ズ':
					case 'ゼ':
					case 'ゾ':
						returnedchange(ref text, 'っ', 'ッ', "z", g);
						break;
					case 'じ':
					case 'ジ':
						returnedchange(ref text, 'っ', 'ッ', "j", g);
						break;
					case 'だ':
					case 'ぢ':
					case 'づ':
					case 'で':
					case 'ど':
					case 'ダ':
					case 'ヂ':
					case 'ヅ':
					case 'デ':
					case 'ド':
						returnedchange(ref text, 'っ', 'ッ', "d", g);
						break;
					case 'ま':
					case 'み':
					case 'む':
					case 'め':
					case 'も':
					case 'マ':
					case 'ミ':
					case 'ム':
					case 'メ':
					case 'モ':
						returnedchange(ref text, 'っ', 'ッ', "m", g);
						break;
					case 'な':
					case 'に':
					case 'ぬ':
					case 'ね':
					case 'の':
					case 'ん':
					case 'ナ':
					case 'ニ':
					case 'ヌ':
					case 'ネ':
					case 'ノ':
					case 'ン':
						returnedchange(ref text, 'っ', 'ッ', "n", g);
						break;
					case 'ら':
					case 'り':
					case 'る':
					case 'れ':
					case 'ろ':
					case 'ラ':
					case 'リ':
					case 'ル':
					case 'レ':
					case 'ロ':
						returnedchange(ref text, 'っ', 'ッ', "r", g);
						break;
					case 'は':
					case 'ひ':
					case 'へ':
					case 'ほ':
					case 'ハ':
					case 'ヒ':
					case 'ヘ':
					case 'ホ':
						returnedchange(ref text, 'っ', 'ッ', "h", g);
						break;
					case 'ふ':
					case 'フ':
						returnedchange(ref text, 'っ', 'ッ', "f", g);
						break;
					case 'ば':
					case 'び':
					case 'ぶ':
					case 'べ':
					case 'ぼ':
					case 'バ':
					case 'ビ':
					case 'ブ':
					case 'ベ':
					case 'ボ':
						returnedchange(ref text, 'っ', 'ッ', "b", g);
						break;
					case 'ぱ':
					case 'ぴ':
					case 'ぷ':
					case 'ぺ':
					case 'ぽ':
					case 'パ':
					case 'ピ':
					case 'プ':
					case 'ペ':
					case 'ポ':
						returnedchange(ref text, 'っ', 'ッ', "p", g);
						break;
					default:
						returnedchange(ref text, 'っ', 'ッ', "っ", g);
						break;
					}
				}
				else if (kana == 'ら' || kana == 'ラ')
				{
					returnedchange(ref text, 'ら', 'ラ', "ra", g);
				}
				else if (kana == 'り' || kana == 'リ')
				{
					if (i < a.Length - 1)
					{
						step = 1;
					}
					char next = a[i + step];
					if (next == 'ょ' || next == 'ョ' || next == 'ュ' || next == 'ゅ' || next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'り', 'リ', "r", g);
					}
					else
					{
						returnedchange(ref text, 'り', 'リ', "ri", g);
					}
				}
				else if (kana == 'る' || kana == 'ル')
				{
					returnedchange(ref text, 'る', 'ル', "ru", g);
				}
				else if (kana == 'れ' || kana == 'レ')
				{
					returnedchange(ref text, 'れ', 'レ', "re", g);
				}
				else if (kana == 'ろ' || kana == 'ロ')
				{
					returnedchange(ref text, 'ろ', 'ロ', "ro", g);
				}
				else if (kana == 'ま' || kana == 'マ')
				{
					returnedchange(ref text, 'ま', 'マ', "ma", g);
				}
				else if (kana == 'み' || kana == 'ミ')
				{
					if (i < a.Length - 1)
					{
						step = 1;
					}
					char next = a[i + step];
					if (next == 'ょ' || next == 'ョ' || next == 'ュ' || next == 'ゅ' || next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'み', 'ミ', "m", g);
					}
					else
					{
						returnedchange(ref text, 'み', 'ミ', "mi", g);
					}
				}
				else if (kana == 'む' || kana == 'ム')
				{
					returnedchange(ref text, 'む', 'ム', "mu", g);
				}
				else if (kana == 'め' || kana == 'メ')
				{
					returnedchange(ref text, 'め', 'メ', "me", g);
				}
				else if (kana == 'も' || kana == 'モ')
				{
					returnedchange(ref text, 'も', 'モ', "mo", g);
				}
				else if (kana == 'な' || kana == 'ナ')
				{
					returnedchange(ref text, 'な', 'ナ', "na", g);
				}
				else if (kana == 'に' || kana == 'ニ')
				{
					if (i < a.Length - 1)
					{
						step = 1;
					}
					char next = a[i + step];
					if (next == 'ょ' || next == 'ョ' || next == 'ュ' || next == 'ゅ' || next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'に', 'ニ', "n", g);
					}
					else
					{
						returnedchange(ref text, 'に', 'ニ', "ni", g);
					}
				}
				else if (kana == 'ぬ' || kana == 'ヌ')
				{
					returnedchange(ref text, 'ぬ', 'ヌ', "nu", g);
				}
				else if (kana == 'ね' || kana == 'ネ')
				{
					returnedchange(ref text, 'ね', 'ネ', "ne", g);
				}
				else if (kana == 'の' || kana == 'ノ')
				{
					returnedchange(ref text, 'の', 'ノ', "no", g);
				}
				else if (kana == 'ん' || kana == 'ン')
				{
					returnedchange(ref text, 'ん', 'ン', "n", g);
				}
				else if (kana == 'は' || kana == 'ハ')
				{
					returnedchange(ref text, 'は', 'ハ', "ha", g);
				}
				else if (kana == 'ひ' || kana == 'ヒ')
				{
					if (i < a.Length - 1)
					{
						step = 1;
					}
					char next = a[i + step];
					if (next == 'ょ' || next == 'ョ' || next == 'ュ' || next == 'ゅ' || next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'ひ', 'ヒ', "h", g);
					}
					else
					{
						returnedchange(ref text, 'ひ', 'ヒ', "hi", g);
					}
				}
				else if (kana == 'ふ' || kana == 'フ')
				{
					if (i < a.Length - 1)
					{
						step = 1;
					}
					char next = a[i + step];
					if (next == 'ょ' || next == 'ョ' || next == 'ュ' || next == 'ゅ' || next == 'ゃ' || next == 'ャ' || next == 'お' || next == 'オ' || next == 'え' || next == 'エ' || next == 'う' || next == 'ウ' || next == 'い' || next == 'イ' || next == 'あ' || next == 'ア')
					{
						returnedchange(ref text, 'ふ', 'フ', "f", g);
					}
					else
					{
						returnedchange(ref text, 'ふ', 'フ', "fu", g);
					}
				}
				else if (kana == 'へ' || kana == 'ヘ')
				{
					returnedchange(ref text, 'へ', 'ヘ', "he", g);
				}
				else if (kana == 'ほ' || kana == 'ホ')
				{
					returnedchange(ref text, 'ほ', 'ホ', "ho", g);
				}
				else if (kana == 'わ' || kana == 'ワ')
				{
					returnedchange(ref text, 'わ', 'ワ', "wa", g);
				}
				else if (kana == 'を' || kana == 'ヲ')
				{
					returnedchange(ref text, 'を', 'ヲ', "wo", g);
				}
				else if (kana == 'や' || kana == 'ヤ')
				{
					returnedchange(ref text, 'や', 'ヤ', "ya", g);
				}
				else if (kana == 'ゆ' || kana == 'ユ')
				{
					returnedchange(ref text, 'ゆ', 'ユ', "yu", g);
				}
				else if (kana == 'よ' || kana == 'ヨ')
				{
					returnedchange(ref text, 'よ', 'ヨ', "yo", g);
				}
				else if (kana == 'ゃ' || kana == 'ャ')
				{
					returnedchange(ref text, 'ゃ', 'ャ', "ya", g);
				}
				else if (kana == 'ュ' || kana == 'ゅ')
				{
					returnedchange(ref text, 'ゅ', 'ュ', "yu", g);
				}
				else if (kana == 'ょ' || kana == 'ョ')
				{
					returnedchange(ref text, 'ょ', 'ョ', "yo", g);
				}
				else if (kana == 'が' || kana == 'ガ')
				{
					returnedchange(ref text, 'が', 'ガ', "ga", g);
				}
				else if (kana == 'ぎ' || kana == 'ギ')
				{
					if (i < a.Length - 1)
					{
						step = 1;
					}
					char next = a[i + step];
					if (next == 'ょ' || next == 'ョ' || next == 'ュ' || next == 'ゅ' || next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'ぎ', 'ギ', "g", g);
					}
					else
					{
						returnedchange(ref text, 'ぎ', 'ギ', "gi", g);
					}
				}
				else if (kana == 'ぐ' || kana == 'グ')
				{
					returnedchange(ref text, 'ぐ', 'グ', "gu", g);
				}
				else if (kana == 'げ' || kana == 'ゲ')
				{
					returnedchange(ref text, 'げ', 'ゲ', "ge", g);
				}
				else if (kana == 'ご' || kana == 'ゴ')
				{
					returnedchange(ref text, 'ご', 'ゴ', "go", g);
				}
				else if (kana == 'ざ' || kana == 'ザ')
				{
					returnedchange(ref text, 'ざ', 'ザ', "za", g);
				}
				else if (kana == 'じ' || kana == 'ジ')
				{
					if (i < a.Length - 1 && g == 2)
					{
						step = 1;
					}
					i += step;
					char next = a[i];
					if (next == 'ょ' || next == 'ョ')
					{
						returnedchange(ref text, 'じ', 'ジ', "jo", g);
					}
					else if (next == 'ュ' || next == 'ゅ')
					{
						returnedchange(ref text, 'じ', 'ジ', "ju", g);
					}
					else if (next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'じ', 'ジ', "ja", g);
					}
					else
					{
						if (i < a.Length)
						{
							i -= step;
						}
						returnedchange(ref text, 'じ', 'ジ', "ji", g);
					}
				}
				else if (kana == 'ず' || kana == 'ズ')
				{
					returnedchange(ref text, 'ず', 'ズ', "zu", g);
				}
				else if (kana == 'ぜ' || kana == 'ゼ')
				{
					returnedchange(ref text, 'ぜ', 'ゼ', "ze", g);
				}
				else if (kana == 'ぞ' || kana == 'ゾ')
				{
					returnedchange(ref text, 'ぞ', 'ゾ', "zo", g);
				}
				else if (kana == 'だ' || kana == 'ダ')
				{
					returnedchange(ref text, 'だ', 'ダ', "da", g);
				}
				else if (kana == 'ぢ' || kana == 'ヂ')
				{
					if (i < a.Length - 1)
					{
						step = 1;
					}
					char next = a[i + step];
					if (next == 'ょ' || next == 'ョ' || next == 'ュ' || next == 'ゅ' || next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'ぢ', 'ヂ', "d", g);
					}
					else
					{
						returnedchange(ref text, 'ぢ', 'ヂ', "di", g);
					}
				}
				else if (kana == 'づ' || kana == 'ヅ')
				{
					returnedchange(ref text, 'づ', 'ヅ', "du", g);
				}
				else if (kana == 'で' || kana == 'デ')
				{
					returnedchange(ref text, 'で', 'デ', "de", g);
				}
				else if (kana == 'ど' || kana == 'ド')
				{
					returnedchange(ref text, 'ど', 'ド', "do", g);
				}
				else if (kana == 'ぱ' || kana == 'パ')
				{
					returnedchange(ref text, 'ぱ', 'パ', "pa", g);
				}
				else if (kana == 'ぴ' || kana == 'ピ')
				{
					if (i < a.Length - 1)
					{
						step = 1;
					}
					char next = a[i + step];
					if (next == 'ょ' || next == 'ョ' || next == 'ュ' || next == 'ゅ' || next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'ぴ', 'ピ', "p", g);
					}
					else
					{
						returnedchange(ref text, 'ぴ', 'ピ', "pi", g);
					}
				}
				else if (kana == 'ぷ' || kana == 'プ')
				{
					returnedchange(ref text, 'ぷ', 'プ', "pu", g);
				}
				else if (kana == 'ぺ' || kana == 'ペ')
				{
					returnedchange(ref text, 'ぺ', 'ペ', "pe", g);
				}
				else if (kana == 'ぽ' || kana == 'ポ')
				{
					returnedchange(ref text, 'ぽ', 'ポ', "po", g);
				}
				else if (kana == 'ば' || kana == 'バ')
				{
					returnedchange(ref text, 'ば', 'バ', "ba", g);
				}
				else if (kana == 'び' || kana == 'ビ')
				{
					if (i < a.Length - 1)
					{
						step = 1;
					}
					char next = a[i + step];
					if (next == 'ょ' || next == 'ョ' || next == 'ュ' || next == 'ゅ' || next == 'ゃ' || next == 'ャ')
					{
						returnedchange(ref text, 'び', 'ビ', "b", g);
					}
					else
					{
						returnedchange(ref text, 'び', 'ビ', "bi", g);
					}
				}
				else if (kana == 'ぶ' || kana == 'ブ')
				{
					returnedchange(ref text, 'ぶ', 'ブ', "bu", g);
				}
				else if (kana == 'べ' || kana == 'ベ')
				{
					returnedchange(ref text, 'べ', 'ベ', "be", g);
				}
				else if (kana == 'ぼ' || kana == 'ボ')
				{
					returnedchange(ref text, 'ぼ', 'ボ', "bo", g);
				}
				else if (kana == 'ー')
				{
					returnedchange(ref text, 'ー', 'ー', "-", g);
				}
				else if (kana == '「')
				{
					returnedchange(ref text, '「', '「', "[", g);
				}
				else if (kana == '。')
				{
					returnedchange(ref text, '。', '。', ".", g);
				}
				else if (kana == '」')
				{
					returnedchange(ref text, '」', '」', "]", g);
				}
				else if (kana == '零')
				{
					returnedchange(ref text, 'れ', 'レ', "rei", g);
				}
				else if (kana == '一')
				{
					returnedchange(ref text, 'ひ', 'ヒ', "hito", g);
				}
				else if (kana == '二')
				{
					returnedchange(ref text, 'ふ', 'フ', "futa", g);
				}
				else if (kana == '三')
				{
					returnedchange(ref text, 'み', 'ミ', "mi", g);
				}
				else if (kana == '四')
				{
					returnedchange(ref text, 'よ', 'ヨ', "yon", g);
				}
				else if (kana == '五')
				{
					returnedchange(ref text, 'ご', 'ゴ', "go", g);
				}
				else if (kana == '六')
				{
					returnedchange(ref text, 'ろ', 'ロ', "roku", g);
				}
				else if (kana == '七')
				{
					returnedchange(ref text, 'な', 'ナ', "nana", g);
				}
				else if (kana == '八')
				{
					returnedchange(ref text, 'や', 'ヤ', "ya", g);
				}
				else if (kana == '九')
				{
					returnedchange(ref text, 'こ', 'コ', "kokono", g);
				}
				else
				{
					text += Conversions.ToString(kana);
				}
				i++;
			}
			return text;
		}

		public static void returnedchange(ref string a, char bh, char bk, string br, int g)
		{
			if (g == 0)
			{
				a += Conversions.ToString(bh);
			}
			if (g == 1)
			{
				a += Conversions.ToString(bk);
			}
			if (g == 2)
			{
				a += br;
			}
		}

		public static string ChangeFromRomaji(string a, bool Changeto = true)
		{
			a = Strings.LCase(a);
			string text = "";
			int lastIndex = a.Length - 1;
			int i = 0;
			while (i <= lastIndex)
			{
				char ch = a[i];
				switch (Strings.LCase(ch))
				{
				case 'a':
					returnedRchanged(ref text, "あ", "ア", Changeto);
					break;
				case 'i':
					returnedRchanged(ref text, "い", "イ", Changeto);
					break;
				case 'u':
					returnedRchanged(ref text, "う", "ウ", Changeto);
					break;
				case 'e':
					returnedRchanged(ref text, "え", "エ", Changeto);
					break;
				case 'o':
					returnedRchanged(ref text, "お", "オ", Changeto);
					break;
				case 'k':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "か", "カ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "き", "キ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "く", "ク", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "け", "ケ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "こ", "コ", Changeto);
							break;
						default:
							switch (next)
							{
							case 'k':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "i", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							case 'y':
							{
								if (i < a.Length - 1)
								{
									i++;
									char after = a[i];
									if (after != 'a')
									{
										if (after != 'u')
										{
											if (after != 'o')
											{
												text += Conversions.ToString(ch);
												i--;
											}
											else
											{
												returnedRchanged(ref text, "きょ", "キョ", Changeto);
											}
										}
										else
										{
											returnedRchanged(ref text, "きゅ", "キュ", Changeto);
										}
									}
									else
									{
										returnedRchanged(ref text, "きゃ", "キャ", Changeto);
									}
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							}
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 's':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "さ", "サ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "し", "シ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "す", "ス", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "せ", "セ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "そ", "ソ", Changeto);
							break;
						default:
							switch (next)
							{
							case 's':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "i", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							case 'h':
							{
								if (i < a.Length - 1)
								{
									i++;
									char after = a[i];
									if (after != 'a')
									{
										if (after == 'i')
										{
											returnedRchanged(ref text, "し", "シ", Changeto);
										}
										else if (after != 'o')
										{
											if (after == 'u')
											{
												returnedRchanged(ref text, "しゅ", "シュ", Changeto);
											}
											else
											{
												text += Conversions.ToString(ch);
												i--;
											}
										}
										else
										{
											returnedRchanged(ref text, "しょ", "ショ", Changeto);
										}
									}
									else
									{
										returnedRchanged(ref text, "しゃ", "シャ", Changeto);
									}
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							}
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 't':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "た", "タ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "つ", "ツ", Changeto);
							break;
						case 's':
							if (i < a.Length - 1 && Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0)
							{
								returnedRchanged(ref text, "つ", "ツ", Changeto);
								i++;
							}
							else
							{
								text += Conversions.ToString(ch);
								i--;
							}
							break;
						case 'e':
							returnedRchanged(ref text, "て", "テ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "と", "ト", Changeto);
							break;
						default:
							switch (next)
							{
							case 'c':
							case 't':
							{
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "h", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							}
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'c':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'h':
						{
							i++;
							char after = (i < a.Length) ? a[i] : ' ';
							if (after != 'a')
							{
								if (after != 'i')
								{
									if (after == 'o')
									{
										returnedRchanged(ref text, "ちょ", "チョ", Changeto);
									}
									else if (after == 'u')
									{
										returnedRchanged(ref text, "ちゅ", "チュ", Changeto);
									}
									else
									{
										text += Conversions.ToString(ch);
										i -= 2;
									}
								}
								else
								{
									returnedRchanged(ref text, "ち", "チ", Changeto);
								}
							}
							else
							{
								returnedRchanged(ref text, "ちゃ", "チャ", Changeto);
							}
							break;
						}
						default:
							switch (next)
							{
							case 'c':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "h", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'n':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "な", "ナ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "に", "ニ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "ぬ", "ヌ", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "ね", "ネ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "の", "ノ", Changeto);
							break;
						default:
							if (next == 'y')
							{
								if (i < a.Length - 1)
								{
									i++;
									char after = a[i];
									if (after != 'a')
									{
										if (after != 'u')
										{
											if (after == 'o')
											{
												returnedRchanged(ref text, "にょ", "ニョ", Changeto);
											}
											else
											{
												text += Conversions.ToString(ch);
												i--;
											}
										}
										else
										{
											returnedRchanged(ref text, "にゅ", "ニュ", Changeto);
										}
									}
									else
									{
										returnedRchanged(ref text, "にゃ", "ニャ", Changeto);
									}
								}
								else
								{
									returnedRchanged(ref text, "ん", "ン", Changeto);
									i--;
								}
							}
							else
							{
								returnedRchanged(ref text, "ん", "ン", Changeto);
								i--;
							}
							break;
						}
					}
					else
					{
						returnedRchanged(ref text, "ん", "ン", Changeto);
					}
					break;
				case 'h':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "は", "ハ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "ひ", "ヒ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "ふ", "フ", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "へ", "ヘ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "ほ", "ホ", Changeto);
							break;
						default:
							switch (next)
							{
							case 'h':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "y", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "i", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							case 'y':
								if (i < a.Length - 1)
								{
									i++;
									char after = a[i];
									if (after != 'a')
									{
										if (after != 'u')
										{
											if (after != 'o')
											{
												text += Conversions.ToString(ch);
												i--;
											}
											else
											{
												returnedRchanged(ref text, "ひょ", "ヒョ", Changeto);
											}
										}
										else
										{
											returnedRchanged(ref text, "ひゅ", "ヒュ", Changeto);
										}
									}
									else
									{
										returnedRchanged(ref text, "ひゃ", "ヒャ", Changeto);
									}
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'f':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "ふぁ", "ファ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "ふぃ", "フィ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "ふ", "フ", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "ふぇ", "フェ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "ふぉ", "フォ", Changeto);
							break;
						default:
							text += Conversions.ToString(ch);
							i--;
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'm':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "ま", "マ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "み", "ミ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "む", "ム", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "め", "メ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "も", "モ", Changeto);
							break;
						default:
							switch (next)
							{
							case 'm':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "i", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							case 'y':
							{
								if (i < a.Length - 1)
								{
									i++;
									char after = a[i];
									if (after != 'a')
									{
										if (after != 'u')
										{
											if (after != 'o')
											{
												text += Conversions.ToString(ch);
												i--;
											}
											else
											{
												returnedRchanged(ref text, "みょ", "ミョ", Changeto);
											}
										}
										else
										{
											returnedRchanged(ref text, "みゅ", "ミュ", Changeto);
										}
									}
									else
									{
										returnedRchanged(ref text, "みゃ", "ミャ", Changeto);
									}
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							}
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'l':
				case 'r':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "ら", "ラ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "り", "リ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "る", "ル", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "れ", "レ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "ろ", "ロ", Changeto);
							break;
						default:
							switch (next)
							{
							case 'r':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "y", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "i", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							case 'y':
							{
								if (i < a.Length - 1)
								{
									i++;
									char after = a[i];
									if (after != 'a')
									{
										if (after != 'u')
										{
											if (after != 'o')
											{
												text += Conversions.ToString(ch);
												i--;
											}
											else
											{
												returnedRchanged(ref text, "りょ", "リョ", Changeto);
											}
										}
										else
										{
											returnedRchanged(ref text, "りゅ", "リュ", Changeto);
										}
									}
									else
									{
										returnedRchanged(ref text, "りゃ", "リャ", Changeto);
									}
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							}
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'y':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						if (next != 'a')
						{
							if (next != 'u')
							{
								if (next != 'o')
								{
									text += Conversions.ToString(ch);
									i--;
								}
								else
								{
									returnedRchanged(ref text, "よ", "ヨ", Changeto);
								}
							}
							else
							{
								returnedRchanged(ref text, "ゆ", "ユ", Changeto);
							}
						}
						else
						{
							returnedRchanged(ref text, "や", "ヤ", Changeto);
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'w':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						if (next != 'a')
						{
							if (next != 'o')
							{
								text += Conversions.ToString(ch);
								i--;
							}
							else
							{
								returnedRchanged(ref text, "を", "ヲ", Changeto);
							}
						}
						else
						{
							returnedRchanged(ref text, "わ", "ワ", Changeto);
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'g':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "が", "ガ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "ぎ", "ギ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "ぐ", "グ", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "げ", "ゲ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "ご", "ゴ", Changeto);
							break;
						default:
							switch (next)
							{
							case 'g':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "y", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "i", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							case 'y':
							{
								if (i < a.Length - 1)
								{
									i++;
									char after = a[i];
									if (after != 'a')
									{
										if (after != 'u')
										{
											if (after != 'o')
											{
												text += Conversions.ToString(ch);
												i--;
											}
											else
											{
												returnedRchanged(ref text, "ぎょ", "ギョ", Changeto);
											}
										}
										else
										{
											returnedRchanged(ref text, "ぎゅ", "ギュ", Changeto);
										}
									}
									else
									{
										returnedRchanged(ref text, "ぎゃ", "ギャ", Changeto);
									}
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							}
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'z':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "ざ", "ザ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "じ", "ジ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "ず", "ズ", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "ぜ", "ゼ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "ぞ", "ゾ", Changeto);
							break;
						default:
							switch (next)
							{
							case 'z':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "i", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'j':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "じゃ", "ジャ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "じ", "ジ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "じゅ", "ジュ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "じょ", "ジョ", Changeto);
							break;
						default:
							switch (next)
							{
							case 'j':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "i", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'd':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "だ", "ダ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "ぢ", "ヂ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "づ", "ヅ", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "で", "デ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "ど", "ド", Changeto);
							break;
						default:
							switch (next)
							{
							case 'd':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "y", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "i", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							case 'y':
							{
								if (i < a.Length - 1)
								{
									i++;
									char after = a[i];
									if (after != 'a')
									{
										if (after != 'u')
										{
											if (after != 'o')
											{
												text += Conversions.ToString(ch);
												i--;
											}
											else
											{
												returnedRchanged(ref text, "ぢょ", "ヂョ", Changeto);
											}
										}
										else
										{
											returnedRchanged(ref text, "ぢゅ", "ヂュ", Changeto);
										}
									}
									else
									{
										returnedRchanged(ref text, "ぢゃ", "ヂャ", Changeto);
									}
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							}
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'b':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "ば", "バ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "び", "ビ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "ぶ", "ブ", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "べ", "ベ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "ぼ", "ボ", Changeto);
							break;
						default:
							switch (next)
							{
							case 'b':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "y", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "i", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							case 'y':
							{
								if (i < a.Length - 1)
								{
									i++;
									char after = a[i];
									if (after != 'a')
									{
										if (after != 'u')
										{
											if (after != 'o')
											{
												text += Conversions.ToString(ch);
												i--;
											}
											else
											{
												returnedRchanged(ref text, "びょ", "ビョ", Changeto);
											}
										}
										else
										{
											returnedRchanged(ref text, "びゅ", "ビュ", Changeto);
										}
									}
									else
									{
										returnedRchanged(ref text, "びゃ", "ビャ", Changeto);
									}
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							}
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case 'p':
					if (i < a.Length - 1)
					{
						i++;
						char next = a[i];
						switch (next)
						{
						case 'a':
							returnedRchanged(ref text, "ぱ", "パ", Changeto);
							break;
						case 'i':
							returnedRchanged(ref text, "ぴ", "ピ", Changeto);
							break;
						case 'u':
							returnedRchanged(ref text, "ぷ", "プ", Changeto);
							break;
						case 'e':
							returnedRchanged(ref text, "ぺ", "ペ", Changeto);
							break;
						case 'o':
							returnedRchanged(ref text, "ぽ", "ポ", Changeto);
							break;
						default:
							switch (next)
							{
							case 'p':
								if (i < a.Length - 1 && (Operators.CompareString(Conversions.ToString(a[i + 1]), "y", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "a", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "i", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "u", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "e", false) == 0 || Operators.CompareString(Conversions.ToString(a[i + 1]), "o", false) == 0))
								{
									returnedRchanged(ref text, "っ", "ッ", Changeto);
									i--;
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							case 'y':
							{
								if (i < a.Length - 1)
								{
									i++;
									char after = a[i];
									if (after != 'a')
									{
										if (after != 'u')
										{
											if (after != 'o')
											{
												text += Conversions.ToString(ch);
												i--;
											}
											else
											{
												returnedRchanged(ref text, "ぴょ", "ピョ", Changeto);
											}
										}
										else
										{
											returnedRchanged(ref text, "ぴゅ", "ピュ", Changeto);
										}
									}
									else
									{
										returnedRchanged(ref text, "ぴゃ", "ピャ", Changeto);
									}
								}
								else
								{
									text += Conversions.ToString(ch);
									i--;
								}
								break;
							}
							default:
								text += Conversions.ToString(ch);
								i--;
								break;
							}
							break;
						}
					}
					else
					{
						text += Conversions.ToString(ch);
					}
					break;
				case '-':
					returnedRchanged(ref text, "ー", "ー", Changeto);
					break;
				default:
					text += Conversions.ToString(ch);
					break;
				}
				i++;
			}
			return text;
		}

		public static string returnedRchanged(ref string a, string bh, string bk, bool g)
		{
			if (g)
			{
				a += bh;
			}
			if (!g)
			{
				a += bk;
			}
			return null;
		}

		// Make Japanese buttons!!
		public static string ButtonCharacters(string chr, int Calltype)
		{
			string result;
			string text = chr;
			if (Operators.CompareString(text, "A", false) == 0)
			{
				result = RCNd(Calltype, "a", "", "", "");
			}
			else if (Operators.CompareString(text, "H", false) == 0)
			{
				result = RCNd(Calltype, "h", "", "", "");
			}
			else if (Operators.CompareString(text, "O", false) == 0)
			{
				result = RCNd(Calltype, "o", "", "", "");
			}
			else if (Operators.CompareString(text, "0", false) == 0)
			{
				result = RCNd(Calltype, "零", "ゼロ", "", "Zero");
			}
			else if (Operators.CompareString(text, "か", false) == 0 || Operators.CompareString(text, "が", false) == 0)
			{
				result = RCNd(Calltype, "か", "が", "", "");
			}
			else if (Operators.CompareString(text, "カ", false) == 0 || Operators.CompareString(text, "ガ", false) == 0)
			{
				result = RCNd(Calltype, "カ", "ガ", "", "");
			}
			else if (Operators.CompareString(text, "B", false) == 0)
			{
				result = RCNd(Calltype, "b", "", "", "");
			}
			else if (Operators.CompareString(text, "き", false) == 0 || Operators.CompareString(text, "ぎ", false) == 0)
			{
				result = RCNd(Calltype, "き", "ぎ", "", "");
			}
			else if (Operators.CompareString(text, "キ", false) == 0 || Operators.CompareString(text, "ギ", false) == 0)
			{
				result = RCNd(Calltype, "キ", "ギ", "", "");
			}
			else if (Operators.CompareString(text, "I", false) == 0)
			{
				result = RCNd(Calltype, "i", "", "", "");
			}
			else if (Operators.CompareString(text, "く", false) == 0 || Operators.CompareString(text, "ぐ", false) == 0)
			{
				result = RCNd(Calltype, "く", "ぐ", "", "");
			}
			else if (Operators.CompareString(text, "ク", false) == 0 || Operators.CompareString(text, "グ", false) == 0)
			{
				result = RCNd(Calltype, "ク", "グ", "", "");
			}
			else if (Operators.CompareString(text, "P", false) == 0)
			{
				result = RCNd(Calltype, "p", "", "", "");
			}
			else if (Operators.CompareString(text, "け", false) == 0 || Operators.CompareString(text, "げ", false) == 0)
			{
				result = RCNd(Calltype, "け", "げ", "", "");
			}
			else if (Operators.CompareString(text, "ケ", false) == 0 || Operators.CompareString(text, "ゲ", false) == 0)
			{
				result = RCNd(Calltype, "ケ", "ゲ", "", "");
			}
			else if (Operators.CompareString(text, "V", false) == 0)
			{
				result = RCNd(Calltype, "v", "", "", "");
			}
			else if (Operators.CompareString(text, "こ", false) == 0 || Operators.CompareString(text, "ご", false) == 0)
			{
				result = RCNd(Calltype, "こ", "ご", "", "");
			}
			else if (Operators.CompareString(text, "コ", false) == 0 || Operators.CompareString(text, "ゴ", false) == 0)
			{
				result = RCNd(Calltype, "コ", "ゴ", "", "");
			}
			else if (Operators.CompareString(text, "1", false) == 0)
			{
				result = RCNd(Calltype, "一", "いち", "", "One");
			}
			else if (Operators.CompareString(text, "さ", false) == 0 || Operators.CompareString(text, "ざ", false) == 0)
			{
				result = RCNd(Calltype, "さ", "ざ", "", "");
			}
			else if (Operators.CompareString(text, "サ", false) == 0 || Operators.CompareString(text, "ザ", false) == 0)
			{
				result = RCNd(Calltype, "サ", "ザ", "", "");
			}
			else if (Operators.CompareString(text, "C", false) == 0)
			{
				result = RCNd(Calltype, "c", "", "", "");
			}
			else if (Operators.CompareString(text, "し", false) == 0 || Operators.CompareString(text, "じ", false) == 0)
			{
				result = RCNd(Calltype, "し", "じ", "", "");
			}
			else if (Operators.CompareString(text, "シ", false) == 0 || Operators.CompareString(text, "ジ", false) == 0)
			{
				result = RCNd(Calltype, "シ", "ジ", "", "");
			}
			else if (Operators.CompareString(text, "J", false) == 0)
			{
				result = RCNd(Calltype, "j", "", "", "");
			}
			else if (Operators.CompareString(text, "す", false) == 0 || Operators.CompareString(text, "ず", false) == 0)
			{
				result = RCNd(Calltype, "す", "ず", "", "");
			}
			else if (Operators.CompareString(text, "ス", false) == 0 || Operators.CompareString(text, "ズ", false) == 0)
			{
				result = RCNd(Calltype, "ス", "ズ", "", "");
			}
			else if (Operators.CompareString(text, "Q", false) == 0)
			{
				result = RCNd(Calltype, "q", "", "", "");
			}
			else if (Operators.CompareString(text, "せ", false) == 0 || Operators.CompareString(text, "ぜ", false) == 0)
			{
				result = RCNd(Calltype, "せ", "ぜ", "", "");
			}
			else if (Operators.CompareString(text, "セ", false) == 0 || Operators.CompareString(text, "ゼ", false) == 0)
			{
				result = RCNd(Calltype, "セ", "ゼ", "", "");
			}
			else if (Operators.CompareString(text, "W", false) == 0)
			{
				result = RCNd(Calltype, "w", "", "", "");
			}
			else if (Operators.CompareString(text, "そ", false) == 0 || Operators.CompareString(text, "ぞ", false) == 0)
			{
				result = RCNd(Calltype, "そ", "ぞ", "", "");
			}
			else if (Operators.CompareString(text, "ソ", false) == 0 || Operators.CompareString(text, "ゾ", false) == 0)
			{
				result = RCNd(Calltype, "ソ", "ゾ", "", "");
			}
			else if (Operators.CompareString(text, "2", false) == 0)
			{
				result = RCNd(Calltype, "二", "に", "", "two");
			}
			else if (Operators.CompareString(text, "た", false) == 0 || Operators.CompareString(text, "だ", false) == 0)
			{
				result = RCNd(Calltype, "た", "だ", "", "");
			}
			else if (Operators.CompareString(text, "タ", false) == 0 || Operators.CompareString(text, "ダ", false) == 0)
			{
				result = RCNd(Calltype, "タ", "ダ", "", "");
			}
			else if (Operators.CompareString(text, "D", false) == 0)
			{
				result = RCNd(Calltype, "d", "", "", "");
			}
			else if (Operators.CompareString(text, "ち", false) == 0 || Operators.CompareString(text, "ぢ", false) == 0)
			{
				result = RCNd(Calltype, "ち", "ぢ", "", "");
			}
			else if (Operators.CompareString(text, "チ", false) == 0 || Operators.CompareString(text, "ヂ", false) == 0)
			{
				result = RCNd(Calltype, "チ", "ヂ", "", "");
			}
			else if (Operators.CompareString(text, "K", false) == 0)
			{
				result = RCNd(Calltype, "k", "", "", "");
			}
			else if (Operators.CompareString(text, "つ", false) == 0 || Operators.CompareString(text, "づ", false) == 0)
			{
				result = RCNd(Calltype, "つ", "づ", "っ", "");
			}
			else if (Operators.CompareString(text, "ツ", false) == 0 || Operators.CompareString(text, "ヅ", false) == 0)
			{
				result = RCNd(Calltype, "ツ", "ヅ", "ッ", "");
			}
			else if (Operators.CompareString(text, "R", false) == 0)
			{
				result = RCNd(Calltype, "r", "", "", "");
			}
			else if (Operators.CompareString(text, "て", false) == 0 || Operators.CompareString(text, "で", false) == 0)
			{
				result = RCNd(Calltype, "て", "で", "", "");
			}
			else if (Operators.CompareString(text, "テ", false) == 0 || Operators.CompareString(text, "デ", false) == 0)
			{
				result = RCNd(Calltype, "テ", "デ", "", "");
			}
			else if (Operators.CompareString(text, "X", false) == 0)
			{
				result = RCNd(Calltype, "x", "", "", "");
			}
			else if (Operators.CompareString(text, "と", false) == 0 || Operators.CompareString(text, "ど", false) == 0)
			{
				result = RCNd(Calltype, "と", "ど", "", "");
			}
			else if (Operators.CompareString(text, "ト", false) == 0 || Operators.CompareString(text, "ド", false) == 0)
			{
				result = RCNd(Calltype, "ト", "ド", "", "");
			}
			else if (Operators.CompareString(text, "3", false) == 0)
			{
				result = RCNd(Calltype, "三", "さん", "", "Three");
			}
			else if (Operators.CompareString(text, "G", false) == 0)
			{
				result = RCNd(Calltype, "g", "", "", "");
			}
			else if (Operators.CompareString(text, "N", false) == 0)
			{
				result = RCNd(Calltype, "n", "", "", "");
			}
			else if (Operators.CompareString(text, "U", false) == 0)
			{
				result = RCNd(Calltype, "u", "", "", "");
			}
			else if (Operators.CompareString(text, "6", false) == 0)
			{
				result = RCNd(Calltype, "六", "ろく", "", "Six");
			}
			else if (Operators.CompareString(text, "E", false) == 0)
			{
				result = RCNd(Calltype, "e", "", "", "");
			}
			else if (Operators.CompareString(text, "L", false) == 0)
			{
				result = RCNd(Calltype, "l", "", "", "");
			}
			else if (Operators.CompareString(text, "S", false) == 0)
			{
				result = RCNd(Calltype, "s", "", "", "");
			}
			else if (Operators.CompareString(text, "Y", false) == 0)
			{
				result = RCNd(Calltype, "y", "", "", "");
			}
			else if (Operators.CompareString(text, "4", false) == 0)
			{
				result = RCNd(Calltype, "四", "よん", "", "Four");
			}
			else if (Operators.CompareString(text, "8", false) == 0)
			{
				result = RCNd(Calltype, "八", "はち", "", "Eight");
			}
			else if (Operators.CompareString(text, "は", false) == 0 || Operators.CompareString(text, "ば", false) == 0 || Operators.CompareString(text, "ぱ", false) == 0)
			{
				result = RCNd(Calltype, "は", "ば", "ぱ", "");
			}
			else if (Operators.CompareString(text, "ハ", false) == 0 || Operators.CompareString(text, "バ", false) == 0 || Operators.CompareString(text, "パ", false) == 0)
			{
				result = RCNd(Calltype, "ハ", "バ", "パ", "");
			}
			else if (Operators.CompareString(text, "F", false) == 0)
			{
				result = RCNd(Calltype, "f", "", "", "");
			}
			else if (Operators.CompareString(text, "ひ", false) == 0 || Operators.CompareString(text, "び", false) == 0 || Operators.CompareString(text, "ぴ", false) == 0)
			{
				result = RCNd(Calltype, "ひ", "び", "ぴ", "");
			}
			else if (Operators.CompareString(text, "ヒ", false) == 0 || Operators.CompareString(text, "ビ", false) == 0 || Operators.CompareString(text, "ピ", false) == 0)
			{
				result = RCNd(Calltype, "ヒ", "ビ", "ピ", "");
			}
			else if (Operators.CompareString(text, "M", false) == 0)
			{
				result = RCNd(Calltype, "m", "", "", "");
			}
			else if (Operators.CompareString(text, "ふ", false) == 0 || Operators.CompareString(text, "ぶ", false) == 0 || Operators.CompareString(text, "ぷ", false) == 0)
			{
				result = RCNd(Calltype, "ふ", "ぶ", "ぷ", "");
			}
			else if (Operators.CompareString(text, "フ", false) == 0 || Operators.CompareString(text, "ブ", false) == 0 || Operators.CompareString(text, "プ", false) == 0)
			{
				result = RCNd(Calltype, "フ", "ブ", "プ", "");
			}
			else if (Operators.CompareString(text, "T", false) == 0)
			{
				result = RCNd(Calltype, "t", "", "", "");
			}
			else if (Operators.CompareString(text, "へ", false) == 0 || Operators.CompareString(text, "べ", false) == 0 || Operators.CompareString(text, "ぺ", false) == 0)
			{
				result = RCNd(Calltype, "へ", "べ", "ぺ", "");
			}
			else if (Operators.CompareString(text, "ヘ", false) == 0 || Operators.CompareString(text, "ベ", false) == 0 || Operators.CompareString(text, "ペ", false) == 0)
			{
				result = RCNd(Calltype, "ヘ", "ベ", "ペ", "");
			}
			else if (Operators.CompareString(text, "Z", false) == 0)
			{
				result = RCNd(Calltype, "z", "", "", "");
			}
			else if (Operators.CompareString(text, "ほ", false) == 0 || Operators.CompareString(text, "ぼ", false) == 0 || Operators.CompareString(text, "ぽ", false) == 0)
			{
				result = RCNd(Calltype, "ほ", "ぼ", "ぽ", "");
			}
			else if (Operators.CompareString(text, "ホ", false) == 0 || Operators.CompareString(text, "ボ", false) == 0 || Operators.CompareString(text, "ポ", false) == 0)
			{
				result = RCNd(Calltype, "ホ", "ボ", "ポ", "");
			}
			else if (Operators.CompareString(text, "5", false) == 0)
			{
				result = RCNd(Calltype, "五", "ご", "", "Five");
			}
			else if (Operators.CompareString(text, "7", false) == 0)
			{
				result = RCNd(Calltype, "七", "しち", "", "Seven");
			}
			else if (Operators.CompareString(text, "9", false) == 0)
			{
				result = RCNd(Calltype, "九", "きゅう", "", "nine");
			}
			else if (Operators.CompareString(text, "や", false) == 0 || Operators.CompareString(text, "ゃ", false) == 0)
			{
				result = RCNd(Calltype, "や", "ゃ", "", "");
			}
			else if (Operators.CompareString(text, "ヤ", false) == 0 || Operators.CompareString(text, "ャ", false) == 0)
			{
				result = RCNd(Calltype, "ヤ", "ャ", "", "");
			}
			else if (Operators.CompareString(text, "ゆ", false) == 0 || Operators.CompareString(text, "ゅ", false) == 0)
			{
				result = RCNd(Calltype, "ゆ", "ゅ", "", "");
			}
			else if (Operators.CompareString(text, "ユ", false) == 0 || Operators.CompareString(text, "ュ", false) == 0)
			{
				result = RCNd(Calltype, "ユ", "ュ", "", "");
			}
			else if (Operators.CompareString(text, "よ", false) == 0 || Operators.CompareString(text, "ょ", false) == 0)
			{
				result = RCNd(Calltype, "よ", "ょ", "", "");
			}
			else if (Operators.CompareString(text, "ヨ", false) == 0 || Operators.CompareString(text, "ョ", false) == 0)
			{
				result = RCNd(Calltype, "ヨ", "ョ", "", "");
			}
			else
			{
				result = RCNd(Calltype, "", "", "", "");
			}
			return result;
		}

		public static string RCNd(int G, string a1, string a2, string a3, string a4)
		{
			string result = null;
			switch (G)
			{
			case 1:
				result = a1;
				break;
			case 2:
				result = a2;
				break;
			case 3:
				result = a3;
				break;
			case 4:
				result = a4;
				break;
			}
			return result;
		}

		// Learn panel: the letter, its reading, its other form, its plain form and a note
		public static void changeletter(string letter, ref LinkLabel LinkLabel1, ref LinkLabel LinkLabel2, ref Label noteLN1, ref LinkLabel noteLN2, ref Label statename, ref Label stateother, ref Label lettname, ref Label lettromaji, ref string nl2msgbox)
		{
			string hiragana = Changecharacters(letter, 0);
			string katakana = Changecharacters(letter, 1);
			string romaji = Changecharacters(letter, 2);
			string other = "";
			string note = "...";
			lettname.Text = letter;
			lettromaji.Text = romaji;
			if (Operators.CompareString(letter, hiragana, false) == 0 && Operators.CompareString(letter, katakana, false) != 0)
			{
				statename.Text = "hiragana of :";
				other = katakana;
			}
			else if (Operators.CompareString(letter, katakana, false) == 0 && Operators.CompareString(letter, hiragana, false) != 0)
			{
				statename.Text = "katakana of :";
				other = hiragana;
			}
			statename.Visible = Strings.Len(other) > 0;
			LinkLabel1.Visible = statename.Visible;
			LinkLabel1.Text = other + "(" + romaji + ")";
			string plain = ButtonCharacters(letter, 1);
			bool handakuten = Operators.CompareString(ButtonCharacters(letter, 3), letter, false) == 0;
			stateother.Visible = Strings.Len(plain) > 0 && (handakuten || Operators.CompareString(ButtonCharacters(letter, 2), letter, false) == 0);
			LinkLabel2.Visible = stateother.Visible;
			if (stateother.Visible)
			{
				string plainromaji = Changecharacters(plain, 2);
				LinkLabel2.Text = plain + "(" + plainromaji + ")";
				if (Operators.CompareString(plainromaji, romaji, false) == 0)
				{
					stateother.Text = "normal size :";
					note = "A small " + plain + " joins the letter before it: き" + hiragana + " is read k" + romaji + ", not ki" + romaji + ".";
				}
				else if (handakuten)
				{
					stateother.Text = "without handakuten :";
					note = "The handakuten ゜ turns " + plainromaji + " into " + romaji + ".";
				}
				else
				{
					stateother.Text = "without dakuten :";
					note = "The dakuten ゛ turns " + plainromaji + " into " + romaji + ".";
				}
			}
			switch (letter)
			{
			case "は":
				note = "As a particle (the topic) は is read wa.";
				break;
			case "へ":
				note = "As a particle (the direction) へ is read e.";
				break;
			case "を":
				note = "を is read o; it is only used as a particle (the object).";
				break;
			case "っ":
			case "ッ":
				note = "A small " + letter + " doubles the next consonant: がっこう is read gakkou.";
				break;
			case "ー":
				note = "ー lengthens the vowel before it: コーヒー is read koohii.";
				break;
			}
			noteLN1.Text = note;
			nl2msgbox = letter + "\r\n\r\nhiragana : " + hiragana + "\r\nkatakana : " + katakana + "\r\nromaji : " + romaji + "\r\n\r\n" + note;
		}

		// TrueFalse Switch
		public static bool TrueFalseSWITCH(ref bool booleanValue, bool ChangeTheValue = false)
		{
			bool result;
			if (booleanValue)
			{
				if (ChangeTheValue)
				{
					booleanValue = false;
				}
				result = false;
			}
			else
			{
				if (ChangeTheValue)
				{
					booleanValue = true;
				}
				result = true;
			}
			return result;
		}

		// ReportingBugs Procedure
		public static void ReportingBugs(string S)
		{
			MyProject.Forms.ErrorDialog.Func = S;
			MyProject.Forms.ErrorDialog.TopMost = true;
			MyProject.Forms.ErrorDialog.Show();
		}
	}
}
