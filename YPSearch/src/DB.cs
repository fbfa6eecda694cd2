/*
 * Stores scraped profile records and their photo thumbnails in a SQLite file beside the
 * executable, and reads them back for search and export. One lazily opened connection is shared by
 * all methods, and the schema script runs once when it is first opened. SaveProfile derives
 * numeric location and activity columns, inserts or updates the profile row, then downloads each
 * photo URL. It shrinks each photo, watermarks it and stores it encrypted, all inside one
 * transaction. OutputPhotos reverses that encryption with the same shared cipher instance to write
 * the thumbnails out as JPEG files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using YPSearch.Properties;
using System.Text.RegularExpressions;

namespace YPSearch {
	public class DB {
		/// <summary>
		/// Order matters: a profile's location_num is its 1-based position in this list, so
		/// inserting or reordering entries changes the meaning of numbers already stored.
		/// </summary>
		static List<string> Locations = new List<string>(new string[] {
			"北海道札幌市", "北海道その他", "青森県", "岩手県", "宮城県仙台市", "宮城県その他", "秋田県", "山形県", "福島県",
			"茨城県", "栃木県", "群馬県", "埼玉県さいたま市", "埼玉県その他", "千葉県千葉市", "千葉県その他", "東京都23区",
			"東京都その他", "神奈川県横浜市", "神奈川県川崎市", "神奈川県その他", "新潟県", "富山県", "石川県", "福井県", "山梨県",
			"長野県", "岐阜県", "静岡県", "愛知県名古屋市", "愛知県その他", "三重県", "滋賀県", "京都府京都市", "京都府その他",
			"大阪府大阪市", "大阪府その他", "兵庫県神戸市", "兵庫県その他", "奈良県", "和歌山県", "鳥取県", "島根県", "岡山県",
			"広島県広島市", "広島県その他", "山口県", "徳島県", "香川県", "愛媛県", "高知県", "福岡県福岡市", "福岡県北九州市",
			"福岡県その他", "佐賀県", "長崎県", "熊本県", "大分県", "宮崎県", "鹿児島県", "沖縄県",
			"海外-北アメリカ", "海外-南アメリカ", "海外-アジア", "海外-オセアニア", "海外-ヨーロッパ", "海外-アフリカ", "海外-その他",
		});
		/// <summary>
		/// Created on first use by GetDes and shared by both encryption in SaveProfile and
		/// decryption in OutputPhotos, so both must keep using the same key and IV.
		/// </summary>
		static TripleDESCryptoServiceProvider _Des = null;
		static SQLiteConnection _Connection = null;
		/// <summary>
		/// Captures a count, a unit (hours, days, weeks, months) and a within/or-more qualifier for
		/// GetActivityNum.
		/// </summary>
		static Regex _ActivityPattern = new Regex(@"(?<num>\d+)(?<scale>時間|日間|週間|か月)(?<less>以内|以上)");
		/// <summary>
		/// Group 1 is the first number in an id such as personals-1300000000-5; SaveProfile reads
		/// it as Unix seconds.
		/// </summary>
		static Regex _IdPattern = new Regex(@"personals-(\d+)-\d+");

		private static TripleDESCryptoServiceProvider GetDes() {
			if (_Des == null) {
				_Des = new TripleDESCryptoServiceProvider();
				_Des.Key = Encoding.ASCII.GetBytes("PLACEHOLDER-KEY-24-CHARS");
				_Des.IV = Encoding.ASCII.GetBytes("IV8CHARS");
			}
			return _Des;
		}

		/// <summary>
		/// Opens ypsearch.db in the startup folder on the first call and runs the DDL resource
		/// once; later calls reuse that open connection.
		/// </summary>
		private static SQLiteConnection getConnection() {
			if (_Connection == null) {
				string ypsearchDb = Path.Combine(Application.StartupPath, "ypsearch.db");
				_Connection = new SQLiteConnection(string.Format("Data Source=\"{0}\"", ypsearchDb));
				_Connection.Open();
				using (SQLiteCommand command = _Connection.CreateCommand()) {
					command.CommandText = Resources.DDL;
					command.ExecuteNonQuery();
				}
			}
			return _Connection;
		}

		/// <summary>
		/// Wraps a column name in double quotes and doubles any embedded quote, so a"b becomes
		/// "a""b"; null becomes an empty quoted name.
		/// </summary>
		private static string QuoteIdentifier(string name) {
			return "\"" + (name ?? "").Replace("\"", "\"\"") + "\"";
		}

		/// <summary>
		/// Unknown or null locations give IndexOf -1, so they are stored as 0, which GetLocations
		/// later skips.
		/// </summary>
		public static int GetLocationIndex(string location) {
			return Locations.IndexOf(location) + 1;
		}

		/// <summary>
		/// Converts the text to hours: "3日間以上" gives 3*24=72 plus 1 for "or more" = 73; "2週間以内"
		/// gives 336; a month counts as 30 days; text with no match gives 0.
		/// </summary>
		public static int GetActivityNum(string activity) {
			Match match = _ActivityPattern.Match(activity);
			if (match != Match.Empty) {
				int num = int.Parse(match.Groups["num"].Value);
				switch (match.Groups["scale"].Value) {
				case "時間":
					break;
				case "日間":
					num *= 24;
					break;
				case "週間":
					num = num * 24 * 7;
					break;
				case "か月":
					num = num * 24 * 30;
					break;
				}
				if (match.Groups["less"].Value == "以上") {
					num++;
				}
				return num;
			}
			return 0;
		}

		/// <summary>
		/// Returns null when no row has this id, which CheckProfileInterval and SaveProfile treat
		/// as a missing profile.
		/// </summary>
		public static object GetProfileValue(string id, string column) {
			using (SQLiteCommand command = getConnection().CreateCommand()) {
				command.CommandText = string.Format("SELECT {0} FROM profiles WHERE id = @id", QuoteIdentifier(column));
				command.Parameters.Add(new SQLiteParameter("@id", id));
				return command.ExecuteScalar();
			}
		}

		/// <summary>
		/// 最終チェック日時から、チェック必要な時間が過ぎたかどうか
		/// </summary>
		/// <returns>
		/// チェック必要時間が過ぎている場合と、レコード無し場合、時間指定が0の場合はtrue
		/// </returns>
		public static bool CheckProfileInterval(string id, int lastCheckInterval) {
			// A non-positive interval forces a recheck without touching the database.
			if (lastCheckInterval <= 0) {
				return true;
			}

			object lastChecked = GetProfileValue(id, "checked");
			if (lastChecked == null) {
				return true;
			}
			// Assumes the stored checked value reads back as a DateTime.
			return (DateTime.Now - (DateTime)lastChecked).TotalHours > lastCheckInterval;
		}

		public static void SaveProfile(JObject profile) {
			profile["checked"] = DateTime.Now;
			profile["location_num"] = GetLocationIndex(profile.Value<string>("location"));
			profile["activity_num"] = GetActivityNum(profile.Value<string>("activity"));

			// Whether a row exists decides between UPDATE and INSERT; only new rows get created,
			// found, read and hidden, so existing read/hidden flags survive updates.
			object oldFound = GetProfileValue(profile.Value<string>("id"), "found");
			bool update = oldFound != null;
			if (!update) {
				Match match = _IdPattern.Match(profile.Value<string>("id"));
				// Unix seconds from the id plus nine hours.
				profile["created"] = new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds(int.Parse(match.Groups[1].Value)).AddHours(9);
				profile["found"] = profile.Value<DateTime>("checked");
				profile["read"] = false;
				profile["hidden"] = false;
			}

			using (SQLiteTransaction transaction = getConnection().BeginTransaction()) {
				// プロフィール情報
				using (SQLiteCommand command = getConnection().CreateCommand()) {
					// Each property other than photo_urls becomes parameter @p0, @p1 and so on, in
					// property order; every such property must be a JValue and name an existing
					// profiles column.
					List<string> p = new List<string>();
					List<string> cols = new List<string>();
					int paramIndex = 0;
					foreach (var column in profile) {
						string key = column.Key;
						if (key != "photo_urls") {
							string paramName = "@p" + paramIndex;
							++paramIndex;
							if (update) {
								p.Add(string.Format("{0} = {1}", QuoteIdentifier(key), paramName));
							} else {
								cols.Add(QuoteIdentifier(key));
								p.Add(paramName);
							}
							command.Parameters.Add(new SQLiteParameter(paramName, ((JValue)column.Value).Value));
						}
					}
					if (update) {
						command.Parameters.Add(new SQLiteParameter("@id", profile.Value<string>("id")));
						command.CommandText = string.Format("UPDATE profiles SET {0} WHERE id = @id", string.Join(",", p.ToArray()));
					} else {
						command.CommandText = string.Format("INSERT INTO profiles({0}) VALUES({1})", string.Join(",", cols.ToArray()), string.Join(",", p.ToArray()));
					}
					command.ExecuteNonQuery();
				}

				// プロフィール画像
				using (SQLiteCommand command = getConnection().CreateCommand()) {
					command.Parameters.Add(new SQLiteParameter("@id", profile.Value<string>("id")));
					// Existing photos for the id are removed first so a resave replaces them
					// rather than appending.
					command.CommandText = "DELETE FROM photos WHERE id = @id";
					command.ExecuteNonQuery();

					string photoUrls = profile.Value<string>("photo_urls");
					if (photoUrls != "") {
						command.CommandText = "INSERT INTO photos(id, num, data) VALUES(@id, @num, @data)";
						SQLiteParameter photoNum = command.Parameters.Add("@num", System.Data.DbType.Int32);
						SQLiteParameter photoData = command.Parameters.Add("@data", System.Data.DbType.Binary);
						int num = 0;

						// Reused for every download; the MemoryStream collects the full response
						// before decoding.
						byte[] buf = new byte[8192];
						Color color = Color.FromArgb(128, Color.SkyBlue);
						using (Font font = new Font("MS UI Gothic", 15f, FontStyle.Bold))
						foreach (string url in photoUrls.Split(',')) {
							System.Net.WebRequest request = System.Net.WebRequest.Create(url);
							System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse();
							using (MemoryStream stream = new MemoryStream()) {
								using (Stream responseStream = response.GetResponseStream()) {
									int len;
									while ((len = responseStream.Read(buf, 0, buf.Length)) > 0) {
										stream.Write(buf, 0, len);
									}
								}
								stream.Seek(0, SeekOrigin.Begin);
#region リサイズ、透かし入れ
								using (Bitmap orgImage = new Bitmap(stream)) {
									int thnH, thnW;
									// Scales to 100 px high keeping aspect: a 400x300 image gives
									// aspect 1/3, height 100, width 133; images 100 px or shorter
									// keep their size.
									if (orgImage.Height > 100) {
										double aspect = 100d / orgImage.Height;
										thnH = 100;
										thnW = (int)(orgImage.Width * aspect);
									} else {
										thnH = orgImage.Height;
										thnW = orgImage.Width;
									}
									using (Image thnImage = orgImage.GetThumbnailImage(thnW, thnH, null, IntPtr.Zero)) {
										using (Graphics graphic = Graphics.FromImage(thnImage)) {
											TextRenderer.DrawText(graphic, "YPSearch", font, new Rectangle(0, 0, thnW, thnH), color, Color.Transparent, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
										}
										// num is 0-based and counts only thumbnails actually
										// saved, in URL order.
										photoNum.Value = num;
										++num;
										using (MemoryStream thnResult = new MemoryStream()) {
											// The JPEG bytes are encrypted as they are written;
											// disposing the CryptoStream writes the final block
											// before ToArray reads the buffer.
											using (CryptoStream enc = new CryptoStream(thnResult, GetDes().CreateEncryptor(), CryptoStreamMode.Write)) {
												thnImage.Save(enc, ImageFormat.Jpeg);
											}
											photoData.Value = thnResult.ToArray();
											command.ExecuteNonQuery();
										}
									}
								}
#endregion
							}
						}
					}
				}
				// Only reached if every download and insert succeeded; otherwise disposing the
				// transaction discards both the profile row and the photos.
				transaction.Commit();
			}
		}

		/// <summary>
		/// Returns the distinct stored locations as names in list order, joined with commas,
		/// dropping 0 and any out-of-range number.
		/// </summary>
		public static string GetLocations() {
			List<string> ret = new List<string>();
			using (SQLiteCommand command = getConnection().CreateCommand()) {
				command.CommandText = "SELECT location_num FROM profiles GROUP BY location_num ORDER BY location_num";
				using (SQLiteDataReader reader = command.ExecuteReader()) {
					while (reader.Read()) {
						int index = reader.GetInt32(0);
						if (index > 0 && index <= Locations.Count) {
							ret.Add(Locations[index - 1]);
						}
					}
				}
			}
			return string.Join(",", ret.ToArray());
		}

		/// <summary>
		/// Runs the given SQL text as is; the command is disposed on return but the reader stays
		/// open and must be disposed by the caller.
		/// </summary>
		public static SQLiteDataReader BeginSearch(string query) {
			using (SQLiteCommand command = getConnection().CreateCommand()) {
				command.CommandText = query;
				return command.ExecuteReader();
			}
		}

		/// <summary>
		/// Advances the reader one row and copies every visible column into a JObject keyed by
		/// column name; returns null once the rows run out.
		/// </summary>
		public static JObject FetchSearch(SQLiteDataReader reader) {
			if (!reader.Read()) {
				return null;
			}
			JObject profile = new JObject();
			for (int i = 0, imax = reader.VisibleFieldCount; i < imax; ++i) {
				profile[reader.GetName(i)] = new JValue(reader.GetValue(i));
			}
			return profile;
		}

		public static void OutputPhotos(string id) {
			using (SQLiteCommand command = getConnection().CreateCommand()) {
				command.Parameters.Add(new SQLiteParameter("@id", id));
				command.CommandText = "SELECT data FROM photos WHERE id = @id ORDER BY num";
				using (SQLiteDataReader reader = command.ExecuteReader())
				if (reader.HasRows) {
					// Files are named id_0.jpg, id_1.jpg and so on in num order, overwriting any
					// earlier export.
					string opath = Path.Combine(Application.StartupPath, "photos");
					Directory.CreateDirectory(opath);
					int cnt = 0;
					while (reader.Read()) {
						string path = Path.Combine(opath, string.Format("{0}_{1}.jpg", id, cnt));
						++cnt;
						byte[] data = (byte[])reader.GetValue(0);
						using (FileStream output = new FileStream(path, FileMode.Create)) {
							// Decrypts in write mode: ciphertext written in comes out as plain
							// JPEG bytes into the file.
							using (CryptoStream inputStream = new CryptoStream(output, GetDes().CreateDecryptor(), CryptoStreamMode.Write)) {
								inputStream.Write(data, 0, data.Length);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets a single column; the name is quoted, the value passed as a parameter.
		/// </summary>
		public static void UpdateProfile(string field, string id, object value) {
			using (SQLiteCommand command = getConnection().CreateCommand()) {
				command.Parameters.Add(new SQLiteParameter("@id", id));
				command.Parameters.Add(new SQLiteParameter("@value", value));
				command.CommandText = string.Format("UPDATE profiles SET {0} = @value WHERE id = @id", QuoteIdentifier(field));
				command.ExecuteNonQuery();
			}
		}

		public static void DeleteProfile(string id) {
			using (SQLiteCommand command = getConnection().CreateCommand()) {
				command.Parameters.Add(new SQLiteParameter("@id", id));
				command.CommandText = "DELETE FROM profiles WHERE id = @id";
				command.ExecuteNonQuery();
				command.CommandText = "DELETE FROM photos WHERE id = @id";
				command.ExecuteNonQuery();
			}
		}

	}
}
