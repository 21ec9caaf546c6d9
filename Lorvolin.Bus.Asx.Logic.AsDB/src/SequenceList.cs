/*
 * Reads the sequence list from SQLite through an inner SqlSequenceList: GetSequenceList runs that
 * object's SequenceListExecTrans inside SQLiteDBConnection.ExecTransCommand and then reads the
 * models the transaction left on it. The two-argument overload sets SettingExec on the same inner
 * object before delegating, and SequenceListModels exposes that object's collection directly.
 * After Dispose the inner object is null, so no other member may be used.
 */
using System;
using System.Data.SqlClient;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using System.Collections.ObjectModel;
using System.Data.SQLite;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.Common;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// SequenceListを取得するクラスです。
    /// <remarks>T_MECHANISM_ENABLED_STATUS.MEC_ENABLED=ONのデータのみ対象。</remarks>
    /// </summary>
    public class SequenceList : ISequenceList, ICommand, IDisposable
    {
        /// <summary>
        /// SequenceListModelsフィールド
        /// </summary>
        private SqlSequenceList scSeqList = new SqlSequenceList();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SequenceList()
        {
        }

        /// <summary>
        /// SequenceList情報（SequenceListModel）
        /// </summary>
        /// <returns></returns>
        public Collection<SequenceListModel> SequenceListModels
        {
            get
            {
                return this.scSeqList.SequenceListModels;
            }
        }

        /// <summary>
        /// SequenceList情報（SequenceListModel）取得、SettingExecを条件に取得
        /// </summary>
        /// <param name="sequenceListData">Collection＜SequenceListModel＞</param>
        /// <param name="settingExec">取得対象を制限する場合はtrue</param>
        /// <returns>同期関数　取得結果</returns>
        public int GetSequenceList(out Collection<SequenceListModel> sequenceListData, bool settingExec)
        {
            // The flag stays on the shared inner object, so later calls to the one-argument
            // overload keep using it.
            this.scSeqList.SettingExec = settingExec;
            return this.GetSequenceList(out sequenceListData);
        }

        /// <summary>
        /// SequenceList情報（SequenceListModel）取得
        /// </summary>
        /// <param name="sequenceListData">Collection＜SequenceListModel＞</param>
        /// <returns>同期関数　取得結果</returns>
        public int GetSequenceList(out Collection<SequenceListModel> sequenceListData)
        {
            APLog.Print("AsDB", APLog.LogLevel.MethodStartEnd, "SequenceList.GetSequenceList()");

            int result = 1;
            // An out parameter must be assigned on every path, so callers get an empty collection
            // rather than null when nothing is found.
            sequenceListData = new Collection<SequenceListModel>();

            //SequenceListを取得する
            SQLiteDBConnection.ExecTransCommand(
                this.scSeqList.SequenceListExecTrans,
                Defines.SQLITETRANSTIMEOUT,
                Defines.SQLITETIMEOUT,
                false);
            // An empty result returns 1 with the fresh empty collection, not the inner one.
            if (this.scSeqList.SequenceListModels.Count == 0)
            {
                result = 1;
            }
            else
            {
                // This hands out the inner collection itself, so the caller and SequenceListModels
                // see the same instance.
                sequenceListData = this.scSeqList.SequenceListModels;
                result = (int)Defines.ExecDBResult.Completed;
            }

            return result;
        }

        /// <summary>
        /// リソースを解放する
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// リソースを解放する
        /// </summary>
        /// <param name="disposing">マネージリソースを解放する場合はtrue</param>
        protected virtual void Dispose(bool disposing)
        {
            // The null check and the reset below make a second Dispose call do nothing.
            if (disposing && this.scSeqList != null)
            {
                this.scSeqList.Dispose();
                this.scSeqList = null;
            }
        }
    }
}
