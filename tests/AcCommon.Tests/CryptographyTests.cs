using System;
using System.Security.Cryptography;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Xunit;

namespace AcCommon.Tests
{
    public class CryptographyTests
    {
        [Fact]
        public void AESCryptographyManager_EncryptsAndDecrypts()
        {
            var aes = new AESCryptographyManager(3);
            string code = aes.EncodeHash("dealer-0123 パスワード");

            Assert.NotEqual("dealer-0123 パスワード", code);
            Assert.Equal("dealer-0123 パスワード", new AESCryptographyManager(3).DecodeHash(code));
            Assert.Equal("dealer-0123 パスワード", aes.DecodeHashUnLimit(code));
        }

        [Fact]
        public void AESCryptographyManager_OtherKeyOrBrokenTextThrows()
        {
            string code = new AESCryptographyManager(3).EncodeHash("secret value");

            Assert.ThrowsAny<Exception>(() =>
                Assert.Equal("secret value", new AESCryptographyManager((int)AESCryptographyManager.KeyTypes.WEB_PASS).DecodeHash(code)));
            Assert.Throws<FormatException>(() => new AESCryptographyManager(3).DecodeHash("not base64!"));
        }

        [Fact]
        public void AESCryptographyManager_PlainTextModeKeepsTheText()
        {
            Assert.Equal("plain", new AESCryptographyManager(3, true).DecodeHash("plain"));
        }

        [Fact]
        public void CryptographyCtrl_DecodesWithTheSameKeyString()
        {
            string code = CryptographyCtrl.Encode("key-a", "camera password");

            Assert.Equal("camera password", CryptographyCtrl.Decode("key-a", code));
            Assert.ThrowsAny<Exception>(() => Assert.Equal("camera password", CryptographyCtrl.Decode("key-b", code)));
        }
    }
}
