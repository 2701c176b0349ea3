/*
 * Translates between single-character hex configuration codes and combo box indices, and sets a
 * linked NumericUpDown from the selected code. Indices 0–3 stand for codes "0"–"3", and indices
 * 4–7 stand for codes "9"–"C". The two directions share this offset of 5, so they have to change
 * together.
 */
using System;
using System.Windows.Forms;
using BSE.Windows.Forms;

namespace GV300MT
{
	public partial class MainForm : Form
	{
		
		#region  自定义类函数
		private int SetComboxSelectIndexByValue(string valueStr)
		{
			int SelectIndex = 0;
			// A string that matches no case, including null, leaves the index at 0.
			switch (valueStr)
			{
				case "0":
				case "1":
				case "2":
				case "3":
				case "4":
				case "5":
				case "6":
				case "7":
					{
						SelectIndex = System.Convert.ToInt32(valueStr);
						break;
					}

				case "9":
				case "A":
				case "B":
				case "C":
					{
						// The hex digits 9–C (9–12) minus 5 give indices 4–7, e.g. "A" is 10 − 5 =
						// 5.
						SelectIndex = System.Convert.ToInt32(valueStr, 16) - 5;
						break;
					}
                // 兼容不同的配置数据
				case "10":
				case "11":
				case "12":
				{
					// The decimal strings "10"–"12" land on the same indices 5–7 as "A"–"C".
					SelectIndex = System.Convert.ToInt32(valueStr) - 5;
					break;
				}
			}

			return SelectIndex;
		}

		private string GetComboxIndexForValue(ComboBox cb)
		{
			// Adds the offset back, e.g. index 6 becomes 11 and then "B".
			return (cb.SelectedIndex >= 4 ? cb.SelectedIndex + 5 : cb.SelectedIndex).ToString("X");
		}

        /// <summary>
        /// 根据Combox选择的值来计算UpDown的值和检测是否激活。
        /// </summary>
        /// <param name="cb">Combox对象。</param>
        /// <param name="nud">Updown对象。</param>
        /// <returns>NumericUpDown的值。</returns>
        private int SetDurationAndToggleTimesOfTheValue(System.Windows.Forms.ComboBox cb, System.Windows.Forms.NumericUpDown nud)
        {
            string cbString = (cb.SelectedIndex >= 4 ? cb.SelectedIndex + 5 : cb.SelectedIndex).ToString("X");
            int Value = 0;
            // With no selection, index −1 yields "FFFFFFFF", and indices above 7 yield codes past
            // "C". Neither matches a case, so 0 is returned and nud.Enabled keeps its state.
            switch (cbString)
            {
                case "0":
                case "1":
                case "2":
                case "3":
                    {
                        Value = System.Convert.ToInt32(nud.Value);
                        nud.Enabled = true;
                        break;
                    }

                case "9":
                case "A":
                case "B":
                case "C":
                    {
                        Value = 0;
                        nud.Enabled = false;
                        break;
                    }
            }
            return Value;
        }        
        
		#endregion
	}
}
