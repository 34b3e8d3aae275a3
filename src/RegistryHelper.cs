/*
 * Reads, writes and removes registry values and subkeys under a root key the caller supplies; the
 * class keeps no state of its own. Only ReadValue absorbs errors; the other methods let registry
 * exceptions reach the caller.
 */
using System;
using Microsoft.Win32;

internal sealed class RegistryHelper {
    #region 构造

    public RegistryHelper() {
    }

    #endregion

    #region 注册表

    #region 获取

    internal
    string ReadValue(RegistryKey root, String subKeyPath, String valueName) {
        var result = string.Empty;
        try {
            // The key is opened read-only. An inaccessible key, a missing key and a missing
            // value all return an empty string.
            using (var key = root.OpenSubKey(subKeyPath)) {
                if (key != null && key.GetValue(valueName) != null) {
                    // Non-string values come back through ToString, so a DWORD of 10 reads as
                    // "10".
                    result = key.GetValue(valueName).ToString();
                }
            }
        } catch {
        }
        return result;
    }

    #endregion

    #region 写入

    internal
    void WriteValue(RegistryKey root, String subKeyPath, String valueName, string value) {
        // CreateSubKey opens the key writable and creates any missing part of the path; the value
        // is stored as a string.
        using (var key = root.CreateSubKey(subKeyPath)) {
            key.SetValue(valueName, value);
        }
    }

    #endregion

    #region 删除

    internal
    void DeleteSubKey(RegistryKey root, String subKeyPath, string name) {
        using (var rkey = root.OpenSubKey(subKeyPath, true)) {
            // Names are matched with ==, which is case-sensitive. A missing subKeyPath leaves rkey
            // null, so this line throws.
            foreach (var key in rkey.GetSubKeyNames()) {
                if (key == name) {
                    rkey.DeleteSubKeyTree(name);
                }
            }
        }
    }

    #endregion

    #region 判断

    internal
    bool SubKeyExists(RegistryKey root, String subKeyPath, string name) {
        var isExist = false;
        // The key is opened writable, so even this check needs write access to it.
        using (var rkey = root.OpenSubKey(subKeyPath, true)) {
            foreach (var key in rkey.GetSubKeyNames()) {
                if (key == name) {
                    isExist = true;
                    return isExist;
                }
            }
        }
        return isExist;
    }

    #endregion

    #endregion
}
