/*
 * Turns a text and an ASCII key into a lowercase hex string of fixed length. Each output byte
 * starts as the text byte and is XORed with the previous output byte. It then passes through every
 * key byte in turn, so each output byte depends on all the bytes before it.
 */
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// キー文字列を使用した暗号化
	/// </summary>
	public class EncryptBCD
	{
		public EncryptBCD()
		{
		}

		/// <summary>
		/// Always writes two hex digits for each position from 0 to encryptLength-1 and always
		/// returns true. A shorter text is padded with zero bytes, bytes past encryptLength are
		/// ignored, and a length of zero or less gives an empty string.
		/// </summary>
		public bool Encrypt( string orgText, string strKey, int encryptLength, ref string encryptString )
		{
			byte			byEncryptUnit;
			byte			byOrgText;
			int				nVar0;
			int				nVar1;
			string			strResult;
			byte			bySecread;
			int				nKeyLength;
			byte[]			byteSecret;
			byte[]			byteOrgText;

			// Encoding.ASCII turns characters outside ASCII into '?', and a null text or key
			// throws here before any output is made.
			byteOrgText = Encoding.ASCII.GetBytes( orgText );
			byteSecret = Encoding.ASCII.GetBytes( strKey );

			nKeyLength = byteSecret.Length;
			strResult = string.Empty;

			// 変数初期化
			nVar0 = 0;
			bySecread = 0;

			if( 0 < encryptLength ){
				do{
					// 変数0がOrgText文字列長を超えるときは0とする
					if( nVar0 < byteOrgText.Length ){
						byOrgText = byteOrgText[nVar0];
					}else{
						byOrgText = 0;
					}

					// 変数0が0以外
					if( nVar0 != 0 ){
						// 直前の暗号化結果とXORする
						byOrgText ^= bySecread;
					}

					nVar1 = 0;

					// シークレットキーの各文字で変換する
					if( 0 < nKeyLength ){
						do{
							byEncryptUnit = byteSecret[nVar1];

							// The cast keeps only the low eight bits. For example, key byte 0x41
							// and text byte 0x42 give (0x41^0x42)-0x41 = 3-65 = -62, which is
							// stored as 0xC2. With an empty key this step is skipped and only the
							// chaining XOR applies.
							byOrgText = (byte)((byEncryptUnit ^ byOrgText) - byEncryptUnit);

							nVar1++;
						} while( nVar1 < nKeyLength );
					}

					// 直前の暗号化結果として保存
					bySecread = byOrgText;

					// 暗号化結果を2桁の16進数文字列にして結合する
					strResult = strResult + string.Format( "{0:x2}", byOrgText );

					// 変数0=変数0+1.
					nVar0++;

				} while( nVar0 < encryptLength);
			}
			
			// Encryption項目に計算後の文字列を代入します
			encryptString = strResult;

            return true;
		}
	}
}
