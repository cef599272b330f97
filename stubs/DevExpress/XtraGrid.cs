// Stand-in for DevExpress (not served by any registry): the XtraGrid grid that the project's
// forms use, shown through a System.Windows.Forms.DataGridView. See README.md.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Shows its DataSource list through its MainView; RefreshDataSource shows the list's current content.</summary>
    public class GridControl : DataGridView
    {
        public GridControl()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BackgroundColor = SystemColors.Window;
            // The columns share the grid's width in proportion to their Width.
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        /// <summary>
        /// Assigning a list shows nothing in this stub: rows appear only after RefreshDataSource,
        /// whereas DevExpress shows a newly assigned data source at once.
        /// </summary>
        public new IList DataSource { get; set; }

        public void RefreshDataSource()
        {
            ((GridView)MainView).ShowRows();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFullFocus }

    /// <summary>Behaviour switches the designer sets; the grid is always read-only with whole-row focus.</summary>
    public class ViewOptions
    {
        public bool Editable { get; set; }
        public bool AllowEdit { get; set; }
        public bool AllowColumnMoving { get; set; }
        public bool AllowColumnResizing { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowSort { get; set; }
        public int EditFormColumnCount { get; set; }
        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
        public bool EnableGroupPanelMenu { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowIndicator { get; set; }
    }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseButtons button, int clicks, int rowHandle)
            : base(button, clicks, 0, 0, 0)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    /// <summary>Rows of the grid's list, one per object; FocusedRowHandle is the focused object's index, -1 when none.</summary>
    public class GridView : BaseView
    {
        private GridControl _grid;
        /// <summary>
        /// This stub marks "no focused row" with -1, while DevExpress uses
        /// GridControl.InvalidRowHandle, which is int.MinValue.
        /// </summary>
        private int _focusedRowHandle = -1;
        private bool _refilling;

        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public ViewOptions OptionsBehavior { get; } = new ViewOptions();
        public ViewOptions OptionsCustomization { get; } = new ViewOptions();
        public ViewOptions OptionsEditForm { get; } = new ViewOptions();
        public ViewOptions OptionsMenu { get; } = new ViewOptions();
        public ViewOptions OptionsSelection { get; } = new ViewOptions();
        public ViewOptions OptionsView { get; } = new ViewOptions();

        public event RowClickEventHandler RowClick;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public GridControl GridControl
        {
            get => _grid;
            set
            {
                _grid = value;
                _grid.CurrentCellChanged += (sender, e) =>
                {
                    if (!_refilling)
                        FocusedRowHandle = _grid.CurrentCell?.RowIndex ?? -1;
                };
                _grid.CellMouseClick += (sender, e) => OnRowClick(e.Button, 1, e.RowIndex);
                _grid.CellMouseDoubleClick += (sender, e) => OnRowClick(e.Button, 2, e.RowIndex);
            }
        }

        public int SelectedRowsCount => FocusedRowHandle >= 0 ? 1 : 0;

        public int FocusedRowHandle
        {
            get => _focusedRowHandle;
            set
            {
                if (value >= 0)
                    _grid.CurrentCell = _grid.Rows[value].Cells[0];
                if (value == _focusedRowHandle)
                    return;
                var previous = _focusedRowHandle;
                _focusedRowHandle = value;
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, value));
            }
        }

        public object GetFocusedRow()
        {
            return FocusedRowHandle >= 0 ? _grid.DataSource[FocusedRowHandle] : null;
        }

        public int FindRow(object row)
        {
            return _grid.DataSource.IndexOf(row);
        }

        private IEnumerable<GridColumn> VisibleColumns => Columns.Where(column => column.Visible).OrderBy(column => column.VisibleIndex);

        /// <summary>Shows the visible columns once the designer has set them up.</summary>
        public override void EndInit()
        {
            // This stub builds the grid columns only here, so a column added or changed after
            // EndInit never shows, unlike DevExpress, which shows it as soon as it is added.
            foreach (var column in VisibleColumns)
            {
                var alignment = column.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center
                    ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
                _grid.Columns.Add(new DataGridViewTextBoxColumn
                {
                    HeaderText = column.Caption,
                    FillWeight = column.Width,
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                    DefaultCellStyle = { Alignment = alignment }
                });
            }
        }

        /// <summary>Refills the rows from the list, keeping the focused index where it still exists.</summary>
        internal void ShowRows()
        {
            var columns = VisibleColumns.ToList();
            _refilling = true;
            _grid.Rows.Clear();
            foreach (var row in _grid.DataSource)
                _grid.Rows.Add(columns.Select(column => (object)column.GetDisplayText(row)).ToArray());
            _refilling = false;

            FocusedRowHandle = Math.Min(Math.Max(FocusedRowHandle, 0), _grid.Rows.Count - 1);
        }

        private void OnRowClick(MouseButtons button, int clicks, int rowHandle)
        {
            if (rowHandle >= 0)
                RowClick?.Invoke(this, new RowClickEventArgs(button, clicks, rowHandle));
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; } = 75;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public ViewOptions OptionsColumn { get; } = new ViewOptions();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();

        /// <summary>The value at FieldName, a property path such as "ParaBirimi.UzunAdi", in DisplayFormat.</summary>
        internal string GetDisplayText(object row)
        {
            object value = row;
            foreach (var property in FieldName.Split('.'))
                value = value?.GetType().GetProperty(property).GetValue(value);
            return string.Format("{0:" + DisplayFormat.FormatString + "}", value);
        }
    }
}
