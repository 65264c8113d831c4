/*
 * Validates a maintenance-information grid in three stages and returns false on the first failed
 * stage or on any exception. The leading rows' first column must match the tag list from
 * GetTags保守情報, and every row is then passed to Check保守情報_SUB. Rows are grouped into six tables by
 * section header rows of the form "[name]", and Get保守情報_DataType carries the current section
 * forward from row to row. Get保守情報_NullData records in each section's FzInfo array which entries
 * were left empty, and a second pass hands each row with its section's completed array to
 * Check保守情報_SUB2.
 */
using System;
using MenteTool.Properties;

namespace MenteTool
{
    public partial class commonFunc
    {
		/// <summary>保守情報のチェック
		/// </summary>
		/// <param name="data">チェックする保守情報の格納されたdataGridView</param>
		/// <returns>チェックOKならtrue,ダメならfalse</returns>
		public bool Check保守情報(System.Windows.Forms.DataGridView data) {
			try {

				// 保守情報(SP)のチェック
				bool result = true;
				string[] tags = this.GetTags保守情報();
				// i walks the grid rows in step with the tags, so the grid needs at least as many
				// rows as there are tags; otherwise Rows[i] throws and the catch returns false.
				int i = 0;

				// エントリ名/タイトル/説明のチェック
				foreach (string tag in tags)
				{
					// 正規表現で一括試験を行なう
					if (tag != data.Rows[i].Cells[0].Value.ToString())
					{
						System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(tag);
						// A cell that differs from its tag still passes if the tag begins with "^"
						// and matches as a regex; for example, tag "^AB" passes cell "AB1", but
						// tag "AB" fails cell "AB1" because it is not anchored.
						if (!tag.StartsWith("^") || !reg.IsMatch(data.Rows[i].Cells[0].Value.ToString()))
						{
							result = false;
							break;
						}
					}
					i++;
				}

				// A header mismatch ends the check before any section or empty-value work is done.
				if (!result)
				{
					return result;
				}

				// Each section gets its own array from its set method; the first loop updates
				// these arrays and the second loop reads them.
				FzInfo[] fzInfo_JAM = this.setリモートメンテナンスJAM履歴テーブル();
				FzInfo[] fzInfo_Fau = this.setリモートメンテナンス故障履歴テーブル();
				FzInfo[] fzInfo_Com = this.setリモートメンテナンス通信異常履歴テーブル();
				FzInfo[] fzInfo_Adm = this.setリモートメンテナンス管理情報テーブル();
				FzInfo[] fzInfo_Net = this.setリモートメンテナンスネットワーク異常履歴テーブル();
				FzInfo[] fzInfo_ALIVE = this.setリモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル();

				String datatype = string.Empty;

				for (int row=0; row < data.RowCount; row++) {

					// エントリのチェック
					String chk = this.Check保守情報_SUB(data.Rows[row]);
					// The loop keeps going after a failure so that every row's empty entries are
					// still recorded.
					if (chk != string.Empty) {
						result = false;
					}

					// DataType取得
					datatype = this.Get保守情報_DataType((string)data.Rows[row].Cells[0].Value, datatype);

					// 空白チェック更新
					if (datatype == Resources.valueCSVENT_リモートメンテナンスＪＡＭ履歴テーブル) {
						fzInfo_JAM = this.Get保守情報_NullData(data.Rows[row], fzInfo_JAM);
					}
					else if (datatype == Resources.valueCSVENT_リモートメンテナンス故障履歴テーブル) {
						fzInfo_Fau = this.Get保守情報_NullData(data.Rows[row], fzInfo_Fau);
					}
					else if (datatype == Resources.valueCSVENT_リモートメンテナンス通信異常履歴テーブル) {
						fzInfo_Com = this.Get保守情報_NullData(data.Rows[row], fzInfo_Com);
					}
					else if (datatype == Resources.valueCSVENT_リモートメンテナンス管理情報テーブル) {
						fzInfo_Adm = this.Get保守情報_NullData(data.Rows[row], fzInfo_Adm);
					}
					else if (datatype == Resources.valueCSVENT_リモートメンテナンスネットワーク異常履歴テーブル) {
						fzInfo_Net = this.Get保守情報_NullData(data.Rows[row], fzInfo_Net);
					}
					else if (datatype == Resources.valueCSVENT_リモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル) {
						fzInfo_ALIVE = this.Get保守情報_NullData(data.Rows[row], fzInfo_ALIVE);
					}

				}
				// Resetting datatype makes the second pass rebuild the sections from the top, in
				// the same way as the first pass.
				datatype = string.Empty;

				// This pass starts only after the first pass is complete, so each Check保守情報_SUB2
				// call sees the empty-entry flags for the whole grid and not just for the rows
				// above it.
				for (int row = 0; row < data.RowCount; row++) {

					String chk = string.Empty;

					// DataType取得
					datatype = this.Get保守情報_DataType((string)data.Rows[row].Cells[0].Value, datatype);

					if (datatype == Resources.valueCSVENT_リモートメンテナンスＪＡＭ履歴テーブル) {
						chk = Check保守情報_SUB2(data.Rows[row], fzInfo_JAM, Resources.valueCSVENT_リモートメンテナンスＪＡＭ履歴テーブル);
						if (chk != string.Empty) {
							result = false;
						}
					}
					else if (datatype == Resources.valueCSVENT_リモートメンテナンス故障履歴テーブル) {
						chk = Check保守情報_SUB2(data.Rows[row], fzInfo_Fau, Resources.valueCSVENT_リモートメンテナンス故障履歴テーブル);
						if (chk != string.Empty) {
							result = false;
						}

					}
					else if (datatype == Resources.valueCSVENT_リモートメンテナンス通信異常履歴テーブル) {
						chk = Check保守情報_SUB2(data.Rows[row], fzInfo_Com, Resources.valueCSVENT_リモートメンテナンス通信異常履歴テーブル);
						if (chk != string.Empty) {
							result = false;
						}
					}
					else if (datatype == Resources.valueCSVENT_リモートメンテナンス管理情報テーブル) {
						chk = Check保守情報_SUB2(data.Rows[row], fzInfo_Adm, Resources.valueCSVENT_リモートメンテナンス管理情報テーブル);
						if (chk != string.Empty) {
							result = false;
						}
					}
					else if (datatype == Resources.valueCSVENT_リモートメンテナンスネットワーク異常履歴テーブル) {
						chk = Check保守情報_SUB2(data.Rows[row], fzInfo_Net, Resources.valueCSVENT_リモートメンテナンスネットワーク異常履歴テーブル);
						if (chk != string.Empty) {
							result = false;
						}
					}
					else if (datatype == Resources.valueCSVENT_リモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル) {
						chk = Check保守情報_SUB2(data.Rows[row], fzInfo_ALIVE, Resources.valueCSVENT_リモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル);
						if (chk != string.Empty) {
							result = false;
						}
					}

				}

				return result;
			}
			catch {
				// Any exception, such as a null cell value or a value that is not a string, is
				// reported as a failed check.
				return false;
			}
		}

		/// <summary>保守情報のDataType取得
		/// </summary>
		/// <param name="entryName">チェックする行entryName</param>
		/// <param name="dataType">前のエントリ行のデータタイプ</param>
		/// <returns>データタイプ</returns>
		public string Get保守情報_DataType(string entryName, string dataType) {

			// DataType取得
			if (entryName == "[" + Resources.valueCSVENT_リモートメンテナンスＪＡＭ履歴テーブル + "]") {
				dataType = Resources.valueCSVENT_リモートメンテナンスＪＡＭ履歴テーブル;
			}
			else if (entryName == "[" + Resources.valueCSVENT_リモートメンテナンス故障履歴テーブル + "]") {
				dataType = Resources.valueCSVENT_リモートメンテナンス故障履歴テーブル;
			}
			else if (entryName == "[" + Resources.valueCSVENT_リモートメンテナンス通信異常履歴テーブル + "]") {
				dataType = Resources.valueCSVENT_リモートメンテナンス通信異常履歴テーブル;
			}
			else if (entryName == "[" + Resources.valueCSVENT_リモートメンテナンス管理情報テーブル + "]") {
				dataType = Resources.valueCSVENT_リモートメンテナンス管理情報テーブル;
			}
			else if (entryName == "[" + Resources.valueCSVENT_リモートメンテナンスネットワーク異常履歴テーブル + "]") {
				dataType = Resources.valueCSVENT_リモートメンテナンスネットワーク異常履歴テーブル;
			}
			else if (entryName == "[" + Resources.valueCSVENT_リモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル + "]") {
				dataType = Resources.valueCSVENT_リモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル;
			}

			// Rows that are not headers return the incoming type unchanged; for rows "[T]", "a",
			// "b", both "a" and "b" get T.
			return dataType;
		}

		/// <summary>保守情報の空白行取得
		/// </summary>
		/// <param name="row">チェックする行</param>
		/// <param name="chkRec">全てのエントリのタグ名と有無が格納された配列</param>
		/// <returns>チェック後の結果が格納された配列</returns>
		public MenteTool.FzInfo[] Get保守情報_NullData(System.Windows.Forms.DataGridViewRow row, FzInfo[] chkRec) {

			// The casts throw if a cell holds a value that is not a string.
			String entryName = (string)row.Cells[0].Value;
			String entryNum = (string)row.Cells[1].Value;

			for (int i = 0; i < chkRec.Length; i++) {

				String tag = chkRec[i].tag;

				// 指定エントリが入力されている場合、チェック終了
				if (entryName == tag) {
					
					// エントリの値が未入力の場合、チェック結果を更新する。
					if (entryNum == null || entryNum == string.Empty) {
							// The flag is only ever set here and is never cleared, so a later
							// filled row with the same name does not undo it.
							chkRec[i].detected = true;
					}

					// Only the first element whose tag equals the entry name is examined, so any
					// later duplicate tags are never updated.
					break;
				}

			}

			// The array returned is the same array that was passed in, with its elements changed
			// in place.
			return chkRec;
		}
    }
}
