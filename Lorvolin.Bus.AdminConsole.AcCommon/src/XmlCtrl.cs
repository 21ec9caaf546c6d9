/*
 * Uses XmlDocument as a store of values under an xml_data root. Load creates a UTF-16 file with an
 * empty root when the path is missing, then parses the file and remembers the path. Save writes
 * the whole document back to that path. The Get methods read the text of an element under the
 * root. The Set methods create any missing elements along a slash-separated path, assign the value
 * and save at once. Load, Save and the Get methods report failure by returning false, with a code
 * and message kept for LastErrorCode and LastErrorText.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
    /// XMLファイル管理クラス
	/// </summary>
	[System.Reflection.DefaultMember( "Item" )] // （C#でのプロパティ-インデクサ記述回避対応）
	public class XmlCtrl : XmlDocument
	{
        // コモン定義
        // コモン定義_エラーコード
        public enum RetCode : int
        {
            /// <summary>
            /// The numbers stored in m_nLastErrCode are the literals 1, 2 and 3, which match Error,
            /// ErrorNodeTypeNotText and ErrorCannotAccess. Ok is only the starting value.
            /// </summary>
            Ok = 0,
            Error = 1,
            ErrorNodeTypeNotText = 2,
            ErrorCannotAccess = 3
        };

		// ローカル変数
		private int				m_nLastErrCode;			// 最終エラーコード
		private	string			m_strLastErrText;		// 最終エラー情報文字列
		private	string			m_strOpenedXmlFile;		// OPENしたXMLファイル名

		// プロパティ
		public int LastErrorCode
		{
			// The code is never reset on success, so it describes the last failure, not the last
			// call.
			get{ return m_nLastErrCode; }
		}

		public string LastErrorText
		{
			get{ return m_strLastErrText; }
		}

		// コンストラクタ
		public XmlCtrl()
		{
			m_strLastErrText = string.Empty;
			// Null means no file is loaded, and Save refuses to write while it is null.
			m_strOpenedXmlFile = null;
		}

		// メソッド

		/// <summary>
		/// 新規、または既存XMLファイルをロードするメソッドである.
		/// </summary>
		/// <param name="strXmlFileName">XMLファイル名</param>
		/// <returns>正常の場合はtrue,異常の場合はfalse</returns>
        public bool Load(string strXmlFileName)
		{
			try {
				// If the file appears between this check and the create, FileMode.CreateNew
				// throws, and the general catch below records the failure.
				if(!File.Exists( strXmlFileName )){
					// 存在していない場合は、新規にXMLファイルを作成する
                    StreamWriter	sw = new StreamWriter( new FileStream( strXmlFileName, FileMode.CreateNew ), Encoding.Unicode );
					
					string			strSentence = null; // 文字列ビルド用

					// The declared UTF-16 matches the Encoding.Unicode writer, which also writes a
					// byte order mark, so the parser reads the new file with the right encoding.
					strSentence = "<?xml version=\"1.0\" encoding=\"UTF-16\"?>\n";
					sw.Write( strSentence );

					// Only the empty root is written. Every lookup later prefixes its path with
					// //xml_data, so the root name must not change.
					strSentence = "<xml_data>\n";
					sw.Write( strSentence );

					strSentence = "</xml_data>\n";
					sw.Write( strSentence );

					// Close flushes and releases the file before it is opened again for reading.
					sw.Close();
				}
                
                // The file is read through a stream, as it was created and is saved: a file name
                // handed to XmlDocument.Load becomes a URI, where a backslash turns into a separator.
                using (FileStream fs = new FileStream( strXmlFileName, FileMode.Open, FileAccess.Read ))
                {
                    base.Load( fs );
                }
			}
			catch( XmlException exXmlEx )
			{
				// XMLエラーの場合
				 m_nLastErrCode = 1;
				 // Parse errors and other errors such as file access both record code 1, and only
				 // the message differs.
				 m_strLastErrText = exXmlEx.Message;

                 return (false);
			}
			catch( Exception e ){
				// それ以外のエラーの場合（ファイルオープンエラー等）
				 m_nLastErrCode = 1;
				 m_strLastErrText = e.Message;

                 return (false);
			}

			// オープンしたXMLファイル名を保存する(Save時に利用)
			m_strOpenedXmlFile = strXmlFileName;

            // The path is stored only after a successful parse, so a failed Load keeps any earlier
            // path for Save.
            return (true);
		}

		public new bool Save()
		{
			if( null == m_strOpenedXmlFile )
			{
				return (false);
			}

			try
			{
				// This overwrites the loaded file with the whole document.
				base.Save( m_strOpenedXmlFile );
			}
            catch (XmlException exXml)
            {
                m_nLastErrCode = 1;
                m_strLastErrText = exXml.Message;

                return (false);
            }
			catch( Exception e ){
				m_nLastErrCode = 1;
				m_strLastErrText = e.Message;

				return (false);
			}

			return (true);
		}

		/// <summary>
		/// XMLアクセスメソッド
		/// </summary>
		/// <param name="strElementPath">要素のパス</param>
		/// <param name="strValue">xmlデータ</param>
		/// <returns>true or false</returns>
        public bool GetXmlText(string strElementPath, ref string strValue)
		{
            // The argument is appended after //xml_data/ without change, so "a/b" finds the first
            // b under an a that is a child of any xml_data element. XPath syntax in the argument
            // also passes through.
            XmlNode xmlNode = SelectSingleNode("//xml_data" + "/" + strElementPath);

			if( null != xmlNode ){
				XmlNode	xmlCild = xmlNode.FirstChild;

				// Only a first child that is a text node counts. For example, <a>5</a> gives "5",
				// while <a/> or an element whose first child is an element, comment or CDATA fails
				// with code 2.
				if( null != xmlCild && XmlNodeType.Text == xmlCild.NodeType ){
					strValue = xmlCild.Value;
				}
				else{
					// 指定要素のタイプがテキストではない(空要素を含む)
					m_nLastErrCode = 2;
					m_strLastErrText = "Element type is not Text.";

					return (false);
				}
			}
			else{
				// 指定されたXPATHの要素が存在しない
				m_nLastErrCode = 3;
				m_strLastErrText = "Not exist node.";

                return (false);
			}

			return (true);
		}

		/// <summary>
		/// XMLアクセスメソッド
		/// </summary>
		/// <param name="strElementPath">要素のパス</param>
		/// <param name="strValue">xmlデータ</param>
		/// <returns>true or false</returns>
        public bool GetXmlText2(string strElementPath, ref string strValue)
		{
            XmlNode xmlNode = SelectSingleNode("//xml_data" + "/" + strElementPath);

			if( null != xmlNode ){
				XmlNode	xmlCild = xmlNode.FirstChild;

                // This is the only difference from GetXmlText: an element with no children gives
                // "" and returns true.
                if (xmlCild == null)
                {
                    // 子ノードがない場合は空白にする
                    strValue = "";
                }
                else
                {
                    if (XmlNodeType.Text == xmlCild.NodeType)
                    {
                        strValue = xmlCild.Value;
                    }
                    else
                    {
                        // 指定要素のタイプがテキストではない
                        m_nLastErrCode = 2;
                        m_strLastErrText = "Element type is not Text.";

                        return (false);
                    }
                }
			}
			else{
				// 指定されたXPATHの要素が存在しない
				m_nLastErrCode = 3;
				m_strLastErrText = "Not exist node.";

                return (false);
			}

			return (true);
		}

		/// <summary>
		/// XMLアクセスメソッド
		/// </summary>
		/// <param name="strElementPath">要素のパス</param>
		/// <param name="strValue">xmlデータ</param>
		/// <returns>true or false</returns>
        public bool SetXmlText(string strElementPath, string strValue)
		{
   			XmlNode	xmlNode = SelectSingleNode("//xml_data" + "/" + strElementPath);

			if( null != xmlNode ){
				// InnerText replaces every child of the existing element, child elements included,
				// with a single text node.
				xmlNode.InnerText = strValue;
			}
			else{
				// When the element is missing, the path is walked one segment at a time, and each
				// absent level is created under its parent. For example, "a/b/c" where only a
				// exists adds b under a and then c under b.
				string[] strNodeTokens = strElementPath.Split('/');
				string	 strParentNodePath;

				strParentNodePath = "//xml_data";

				for (int i = 0; i < strNodeTokens.Length; i++)
				{
                    string _parent = strParentNodePath;
                    strParentNodePath = strParentNodePath + "/" + strNodeTokens[i];

                    if (null == SelectSingleNode(strParentNodePath))
                    {
                        XmlElement xmlElement = CreateElement(strNodeTokens[i]);
						XmlNode	   xmlParent  = SelectSingleNode(_parent);

						// The new element goes right after the parent's first child, or first when
						// the parent is empty, because InsertAfter with a null reference inserts
						// at the start. If the root already holds c, adding x and then y gives c,
						// y, x.
						xmlParent.InsertAfter( xmlElement, xmlParent.FirstChild );
                    }
				}

				// The leaf is looked up again so the value goes on the element just created.
				xmlNode = SelectSingleNode("//xml_data" + "/" + strElementPath);
				xmlNode.InnerText = strValue;
			}

            // Every change is written to disk before the method returns.
            Save();

			return (true);
		}

		/// <summary>
		/// XMLアクセスメソッド
		/// </summary>
		/// <param name="strElementPath">要素のパス</param>
		/// <param name="strAtt">属性名</param>
		/// <param name="strValue">値</param>
		/// <returns>true or false</returns>
        public bool SetXmlAtt(string strElementPath, string strAtt, string strValue)
		{
            XmlNode xmlNode = SelectSingleNode("//xml_data" + "/" + strElementPath);
			
			if( null != xmlNode ){
				// 既存の要素に属性を設定する
				XmlElement xmlTarget = xmlNode as XmlElement;
				// A path that selects a node that is not an element, such as an attribute with @,
				// changes nothing, but the document is still saved below.
				if( null != xmlTarget ){
					xmlTarget.SetAttribute( strAtt, strValue );
				}
			}
			else{
				// Missing levels are created one segment at a time, as in SetXmlText, and then the
				// attribute is set on the new leaf element.
				string[] strNodeTokens = strElementPath.Split('/');
				string	 strParentNodePath;

				strParentNodePath = "//xml_data";

				for (int i = 0; i < strNodeTokens.Length; i++)
				{
                    string _parent = strParentNodePath;
                    strParentNodePath = strParentNodePath + "/" + strNodeTokens[i];

					// ノードが存在しない場合は要素を新規に作成する
                    if (null == SelectSingleNode(strParentNodePath))
                    {
                        XmlElement xmlElement = CreateElement(strNodeTokens[i]);
						XmlNode	   xmlParent  = SelectSingleNode(_parent);

						xmlParent.InsertAfter( xmlElement, xmlParent.FirstChild );
                    }
				}

				// 作成した要素に属性を設定する
				XmlElement xmlCreated = SelectSingleNode("//xml_data" + "/" + strElementPath) as XmlElement;
				if( null != xmlCreated ){
					xmlCreated.SetAttribute( strAtt, strValue );
				}
			}

			Save();

			return (true);
		}
	} // XmlCtrl
}
