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
            // The key is opened writable, so a key the user can only read throws. That case, a
            // missing key and a missing value all return an empty string.
            var key = root.OpenSubKey(subKeyPath, true);
            if (key != null && key.GetValue(valueName) != null) {
                result = key.GetValue(valueName).ToString();
            }
        } catch {
        }
        return result;
    }

    #endregion

    #region 写入

    internal
    void WriteValue(RegistryKey root, String subKeyPath, String valueName, string value) {
        // Opens or creates the subkey. Unlike ReadValue, exceptions reach the caller.
        root.CreateSubKey(subKeyPath).SetValue(valueName, value);
    }

    #endregion

    #region 删除

    internal
    void DeleteSubKey(RegistryKey root, String subKeyPath, string name) {
        // subKeyPath must exist, or rkey is null. The name match is exact and case-sensitive.
        var rkey = root.OpenSubKey(subKeyPath, true);
        foreach (var key in rkey.GetSubKeyNames()) {
            if (key == name) {
                rkey.DeleteSubKeyTree(name);
            }
        }
    }

    #endregion

    #region 判断

    internal
    bool SubKeyExists(RegistryKey root, String subKeyPath, string name) {
        var isExist = false;
        // Same precondition and case-sensitive match as DeleteSubKey.
        var rkey = root.OpenSubKey(subKeyPath, true);
        foreach (var key in rkey.GetSubKeyNames()) {
            if (key == name) {
                isExist = true;
                return isExist;
            }
        }
        return isExist;
    }

    #endregion

    #endregion
}
