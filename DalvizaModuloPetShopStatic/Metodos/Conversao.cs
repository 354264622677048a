/*
 * Turns object collections into DataTables: columns come from a type's public properties, and each
 * item becomes one row filled from those properties. Both public overloads only choose where the
 * property list comes from and share Converte.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Dalviza.ModuloPetShop.Static.Metodos
{
    /// <summary>
    /// Converte objetos em DataTable para os relatórios: uma coluna por propriedade pública, uma linha por item.
    /// </summary>
    public static class Conversao
    {
        /// <summary>
        /// Columns come from the first item's runtime type, so the array must not be empty, and
        /// every other item must have those same properties.
        /// </summary>
        public static DataTable ConvertObjToDataTable(object[] itens)
        {
            return Converte(TypeDescriptor.GetProperties(itens[0].GetType()), itens);
        }

        public static DataTable ConvertIEnumToDataTable<T>(IEnumerable<T> itens)
        {
            return Converte(TypeDescriptor.GetProperties(typeof(T)), itens);
        }

        private static DataTable Converte(PropertyDescriptorCollection props, System.Collections.IEnumerable itens)
        {
            var dataTable = new DataTable();
            // A property name already present as a column is skipped, so duplicate names yield a
            // single column.
            foreach (PropertyDescriptor prop in props)
                if (!dataTable.Columns.Contains(prop.Name))
                    dataTable.Columns.Add(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);

            foreach (var item in itens)
            {
                DataRow row = dataTable.NewRow();
                foreach (DataColumn coluna in dataTable.Columns)
                    row[coluna] = props[coluna.ColumnName].GetValue(item) ?? DBNull.Value;
                dataTable.Rows.Add(row);
            }
            return dataTable;
        }
    }
}
