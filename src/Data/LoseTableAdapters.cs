namespace TorveRia.Data.TortarelDataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;
    
    
    /// <summary>
    ///The part the two sheet adapters share: a scalar query, and Update writing a table's inserted, changed and deleted rows.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class LoseTableAdapterBase : TableAdapterBase {
        
        /// <summary>
        /// Opens the command's connection only when it is not already open, and closes it afterward
        /// only if it started out Closed, so a caller that holds the connection open keeps it open.
        /// </summary>
        protected global::System.Nullable<int> Scalar(string commandText, params object[] values) {
            OleDbCommand command = this.Command(commandText, values);
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Runs in finally, so the connection is closed even when ExecuteScalar throws; a
                // connection that began in any state other than Closed is left as it was.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // An empty int? stands for no value, for example MAX(ID) over an empty table.
            if (((returnValue == null) || (returnValue is global::System.DBNull))) {
                return new global::System.Nullable<int>();
            }
            // Convert.ToInt32 accepts whatever numeric type the provider returns for COUNT or MAX,
            // not only a boxed int.
            return new global::System.Nullable<int>(global::System.Convert.ToInt32(returnValue));
        }
        
        private OleDbParameter Parameter(DataColumn column, DataRowVersion version) {
            // Only int columns map to Integer; every other column type is sent as VarWChar. The
            // source column and row version pick which value of the row is bound.
            OleDbType type = ((column.DataType == typeof(int)) ? OleDbType.Integer : OleDbType.VarWChar);
            return new OleDbParameter(column.ColumnName, type, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), column.ColumnName, version, false, null);
        }
        
        /// <summary>
        ///Writes every column but ID. The database numbers an inserted row itself; its number is read back
        ///(the table's MAX(ID), right after the insert) into the row, so a later update or delete finds it.
        ///</summary>
        protected int Update(DataTable dataTable, string tableName, string[] columns) {
            // OleDb binds ? placeholders by position, so parameters are added in column order.
            // With columns {A, B} on table T this reads "INSERT INTO T (A, B) VALUES (?, ?)".
            OleDbCommand insert = new OleDbCommand("INSERT INTO " + tableName + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", global::System.Linq.Enumerable.Repeat("?", columns.Length)) + ")", this.Connection);
            // With columns {A, B} the join gives "UPDATE T SET A = ?, B = ? WHERE (ID = ?)".
            OleDbCommand update = new OleDbCommand("UPDATE " + tableName + " SET " + string.Join(" = ?, ", columns) + " = ? WHERE (ID = ?)", this.Connection);
            for (int i = 0; (i < columns.Length); i = (i + 1)) {
                insert.Parameters.Add(this.Parameter(dataTable.Columns[columns[i]], DataRowVersion.Current));
                update.Parameters.Add(this.Parameter(dataTable.Columns[columns[i]], DataRowVersion.Current));
            }
            // Added last to match the trailing WHERE placeholder. Original targets the row as it
            // was read, even if ID changed in memory.
            update.Parameters.Add(this.Parameter(dataTable.Columns["ID"], DataRowVersion.Original));
            OleDbCommand delete = new OleDbCommand("DELETE FROM " + tableName + " WHERE (ID = ?)", this.Connection);
            // A deleted row has no Current version, so the key must come from Original.
            delete.Parameters.Add(this.Parameter(dataTable.Columns["ID"], DataRowVersion.Original));
            this.Adapter.InsertCommand = insert;
            this.Adapter.UpdateCommand = update;
            this.Adapter.DeleteCommand = delete;
            ConnectionState previousConnectionState = this.Connection.State;
            if (((this.Connection.State & ConnectionState.Open) != ConnectionState.Open)) {
                this.Connection.Open();
            }
            try {
                int count = 0;
                // Deleted and modified rows go in one batch before any insert. Added rows are left
                // out here because each one's ID is read back separately.
                DataRow[] changed = dataTable.Select(null, null, (DataViewRowState.Deleted | DataViewRowState.ModifiedCurrent));
                if ((changed.Length > 0)) {
                    count = this.Adapter.Update(changed);
                }
                // Select returns an array, so row state changes inside the loop do not disturb
                // iteration. One row per Update keeps MAX(ID) tied to the row just inserted.
                foreach (DataRow row in dataTable.Select(null, null, DataViewRowState.Added)) {
                    count = (count + this.Adapter.Update(new DataRow[] { row }));
                    // Right after this row's insert MAX(ID) is not null. Taking it as this row's
                    // number assumes the new row holds the highest ID and no other insert lands in
                    // between.
                    row["ID"] = this.Scalar("SELECT MAX(ID) FROM " + tableName).Value;
                    // Writing ID marks the row Modified again. AcceptChanges returns it to
                    // Unchanged so a later Update does not send it as an UPDATE.
                    row.AcceptChanges();
                }
                return count;
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Connection.Close();
                }
            }
        }
    }
    
    public partial class LoseListTableAdapter : LoseTableAdapterBase {
        
        /// <summary>
        /// The order here is the column order of the SELECT and the parameter order of INSERT and
        /// UPDATE. ID is left out because the database assigns it.
        /// </summary>
        private static readonly string[] Columns = new string[] {
                "BaoAnHao", "BaoDanHao", "BeiBaoXianRen", "ChuXianXianZhong", "ChePaiHaoMa", "CheZhuXingMing", "CheXing", "StyleId", "VIN",
                "XiuLiChangMingCheng", "XiuLiChangZhongLei", "XiuLiChangLianXiRen", "XiuLiChangDianHua", "SunShiHeJi", "ChaiZhuangGongShi",
                "BanJinGongShi", "PenQiGongShi", "JiXiuGongShi", "GongShiHeJi", "WuSunFei", "ShiJiuFeiHeJi", "WuSunHeJi", "CaiLiaoFei", "WuSun",
                "GongShiFei", "ShiJiuFei", "CanZhi", "HeJi", "YiShengCheng"};
        
        public virtual int FillByLoseId(TortarelDataSet.LoseListDataTable dataTable, int loseId) {
            return this.Fill(dataTable, "SELECT ID, " + string.Join(", ", Columns) + " FROM LoseList WHERE (ID = ?)", loseId);
        }
        
        public virtual global::System.Nullable<int> GetBuildCount() {
            // COUNT always yields a row, so this has a value even when nothing matches.
            return this.Scalar("SELECT COUNT(*) FROM LoseList WHERE (YiShengCheng = 1)");
        }
        
        public virtual global::System.Nullable<int> GetMaxID() {
            // Empty when LoseList has no rows.
            return this.Scalar("SELECT MAX(ID) FROM LoseList");
        }
        
        public virtual int Update(TortarelDataSet.LoseListDataTable dataTable) {
            return this.Update(dataTable, "LoseList", Columns);
        }
    }
    
    public partial class LoseItemTableAdapter : LoseTableAdapterBase {
        
        private static readonly string[] Columns = new string[] {
                "LoseListID", "SerialNo", "XiangMuMingCheng", "BianMa", "DanJia", "ShuLiang", "HeJi", "GongYingShang", "ShiFouHuiShou"};
        
        public virtual int FillByLoseId(TortarelDataSet.LoseItemDataTable dataTable, global::System.Nullable<int> loseId) {
            // ID breaks ties between equal SerialNo values, so rows come back in the same order on
            // every load.
            return this.Fill(dataTable, "SELECT ID, " + string.Join(", ", Columns) + " FROM LoseItem WHERE (LoseListID = ?) ORDER BY SerialNo, ID", loseId);
        }
        
        public virtual int Update(TortarelDataSet.LoseItemDataTable dataTable) {
            return this.Update(dataTable, "LoseItem", Columns);
        }
    }
}
