using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// Opens the partner editor of part 015 (RENRILIA.Cargo.WinSysMng.frmCoagentMng) when a job
    /// names a partner that does not exist yet (DoCoagentNotExist of the air job helpers).
    /// The helpers set mode, drCoagentP and coagentTypeP, call ShowDialog and read id, as they
    /// did on frmCoagentMng itself. 015 keeps frmCoagentMng out of its build for now, so the
    /// class is looked up in 015's assembly when the dialog is wanted; while it is absent the
    /// user is told that the partner has to be entered in the partner screens first, and the
    /// dialog result is Cancel (the helpers then clear the field, as on a No answer).
    /// </summary>
    internal class CoagentEditorLink
    {
        private const string EditorTypeName = "RENRILIA.Cargo.WinSysMng.frmCoagentMng";

        public string mode;
        public DataRow drCoagentP;
        public string coagentTypeP;
        public string id;

        public DialogResult ShowDialog()
        {
            Type t = Assembly.Load("RENRILIA.Cargo.WinSysMng").GetType(EditorTypeName);
            if (t == null)
            {
                Helper.MsgInformation("合作伙伴编辑界面（frmCoagentMng）不可用，请先在合作伙伴管理中新增该合作伙伴。");
                return DialogResult.Cancel;
            }
            Form f = (Form)Activator.CreateInstance(t);
            LateBoundMembers.SetMember(f, "mode", mode);
            LateBoundMembers.SetMember(f, "drCoagentP", drCoagentP);
            LateBoundMembers.SetMember(f, "coagentTypeP", coagentTypeP);
            DialogResult result = f.ShowDialog();
            object newID = LateBoundMembers.GetMember(f, "id");
            id = newID == null ? null : newID.ToString();
            return result;
        }
    }

    /// <summary>Sets and reads a named field or property of a form looked up by name.</summary>
    internal static class LateBoundMembers
    {
        public static void SetMember(object o, string name, object value)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, flags);
                if (fi != null) { fi.SetValue(o, value); return; }
                PropertyInfo pi = t.GetProperty(name, flags);
                if (pi != null && pi.CanWrite) { pi.SetValue(o, value, null); return; }
            }
        }

        public static object GetMember(object o, string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, flags);
                if (fi != null) return fi.GetValue(o);
                PropertyInfo pi = t.GetProperty(name, flags);
                if (pi != null && pi.CanRead) return pi.GetValue(o, null);
            }
            return null;
        }
    }
}

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// The booking (SO) dialog of a job, RENRILIA.Cargo.WinCargo.frmFileBooking: the air job
    /// screens set jobID and IsCanSave and call ShowDialog(this); OK means the booking file of
    /// the job was saved, and the callers reload the job's files. No class of that name is in
    /// the tree (024's frmFileBooking1 is keyed by its own JobFileID, not by the job), so it is
    /// looked up in 024's assembly when wanted; while it is absent the user is told so and the
    /// result is Cancel.
    /// </summary>
    internal class FileBookingLink
    {
        private const string DialogTypeName = "RENRILIA.Cargo.WinCargo.frmFileBooking";

        public string jobID;
        public bool IsCanSave = true;

        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            System.Type t = System.Reflection.Assembly.Load("RENRILIA.Cargo.WinCargo").GetType(DialogTypeName);
            if (t == null)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("订舱单界面（frmFileBooking）不可用。");
                return System.Windows.Forms.DialogResult.Cancel;
            }
            System.Windows.Forms.Form f = (System.Windows.Forms.Form)System.Activator.CreateInstance(t);
            LateBoundMembers.SetMember(f, "jobID", jobID);
            LateBoundMembers.SetMember(f, "IsCanSave", IsCanSave);
            return f.ShowDialog(owner);
        }
    }
}
