/*
 * Checks that the opcode and status name tables hold each enum member under its own enum name, and
 * that codes cast from raw bytes either resolve or miss.
 */
using System;
using System.Linq;
using Xunit;

namespace EasyFWM.Tests
{
    public class CodeNamesTests
    {
        [Fact]
        public void EveryOpcodeButInvalidHasItsOwnNameAndRawBytesResolve()
        {
            // INVALID_VALUE must have no entry; comparing counts also catches extra keys that the
            // per-member loop would not see.
            var ops = Enum.GetValues(typeof(UpgradeOp)).Cast<UpgradeOp>().Where(op => op != UpgradeOp.INVALID_VALUE).ToList();
            Assert.Equal(ops.Count, UpgradeCodeNames.OpDict.Count);
            foreach (var op in ops)
                Assert.Equal(op.ToString(), UpgradeCodeNames.OpDict[op]);

            Assert.Equal("UPGRADE_COMMIT_REQ", UpgradeCodeNames.OpDict[(UpgradeOp)0x0F]);
            Assert.False(UpgradeCodeNames.OpDict.TryGetValue((UpgradeOp)0xFF, out _));
        }

        [Fact]
        public void EveryStatusCodeHasItsOwnNameAndRawBytesResolve()
        {
            var codes = Enum.GetValues(typeof(U_ERR)).Cast<U_ERR>().ToList();
            Assert.Equal(codes.Count, UpgradeCodeNames.ErrorDict.Count);
            foreach (var code in codes)
                Assert.Equal(code.ToString(), UpgradeCodeNames.ErrorDict[code]);

            Assert.Equal("UPGRADE_HOST_ERROR_BAD_LENGTH_PARTITION_PARSE", UpgradeCodeNames.ErrorDict[(U_ERR)0x30]);
            Assert.Equal("UPGRADE_HOST_WARN_APP_CONFIG_VERSION_INCOMPATIBLE", UpgradeCodeNames.ErrorDict[(U_ERR)0x80]);
            // An unmapped byte must simply miss, so callers can fall back to printing it as hex.
            Assert.False(UpgradeCodeNames.ErrorDict.TryGetValue((U_ERR)0x60, out _));
        }
    }
}
