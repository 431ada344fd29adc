/*
 * Runs a step-by-step WinForms window that connects to a database through an IDbMapper, narrows
 * the schema by owners, then parent tables, then child tables, and draws the remaining foreign-key
 * style relations as an MSAGL graph. Each step is a panel stacked in panelContainer; a step is
 * shown by calling EnableMenu for its page and bringing its panel to the front. Data flows forward
 * through shared fields: saved connections, then _allOwners, _allTables, _allRelations and finally
 * _restrictedRelations, which the graph and its hover tooltips read. Database calls run on
 * Task.Run from async void handlers, with the cursor and a self-clearing status message showing
 * progress and errors.
 */
using DB_Relation_Maper.Controller;
using DB_Relation_Maper.Properties;
using Microsoft.Msagl.Core.Routing;
using Microsoft.Msagl.Drawing;
using Microsoft.Msagl.GraphViewerGdi;
using Microsoft.Msagl.Layout.MDS;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Msagl.Core.Geometry.Curves;
using DB_Relation_Maper.Model;
using System.Collections;
using System.Collections.Generic;


namespace DB_Relation_Maper.View.Form
{
    public partial class ApplicationWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Milliseconds for the WinForms timer, so a status message stays about 5 seconds before
        /// timerInfoDelay_Tick clears it.
        /// </summary>
        private const int DELAY_TIME =  5000;

        /// <summary>
        /// Saved connections keyed by the user-entered connection name; every change is written
        /// back to Settings.Default.Connections as a Hashtable copy of this dictionary.
        /// </summary>
        private Dictionary<string, ConnectionAtt> _connections;
        
        /// <summary>
        /// Full owner list from the last connect; the owner filter box rebuilds the available list
        /// from this, not from what the list box currently shows.
        /// </summary>
        private List<string> _allOwners;
        /// <summary>
        /// Full table list for the selected owners, used the same way by the table filter box.
        /// </summary>
        private List<string> _allTables;
        /// <summary>
        /// Item1 maps table names to Table objects and Item2 holds every relation returned for the
        /// chosen tables; set to null when the user goes back to the table page through the menu.
        /// </summary>
        private Tuple<Dictionary<string, Table>, List<Relation>> _allRelations;
        /// <summary>
        /// Subset of _allRelations limited to the tables chosen on the child page; InitGraph draws
        /// from it and the hover handler looks up edge ends in its Item1.
        /// </summary>
        private Tuple<Dictionary<string, Table>, List<Relation>> _restrictedRelations;

        /// <summary>
        /// Replaced by a fresh OracleDbMapper on Back and Reconnect, which discards whatever
        /// SetUpConnection stored in the previous instance.
        /// </summary>
        private IDbMapper _dbMapper;
        /// <summary>
        /// Main graph viewer and the viewer of the most recently opened detail window;
        /// InitializeViewer replaces each through a ref parameter.
        /// </summary>
        private GViewer _viewer;
        private GViewer _viewerDetail;
        /// <summary>
        /// Drawing object currently highlighted under the mouse in the main viewer, and a clone of
        /// its attributes taken before recoloring so they can be put back.
        /// </summary>
        private object _selectedObject;
        private AttributeBase _selectedObjectAttr;
        /// <summary>
        /// Same pair for the detail viewer, kept apart so hovering in one window does not restore
        /// attributes in the other.
        /// </summary>
        private object _selectedObjectDetail;
        private AttributeBase _selectedObjectDetailAttr;
        /// <summary>
        /// One tooltip per viewer, reused for every hovered node or edge.
        /// </summary>
        private ToolTip _toolTipSelectedObject = new ToolTip();
        private ToolTip _toolTipSelectedObjectDetail = new ToolTip();
        /// <summary>
        /// Looks up localized status strings by key; recreated at the end of ChangeLocalization.
        /// </summary>
        private ResourceManager _resourceManager;
        /// <summary>
        /// Records the page last passed to EnableMenu.
        /// </summary>
        private PageNavigation actualPage;

        // info string delay timer
        private void InvalidateInfoString()
        {
            // Start() alone doesn't restart a running timer: it is stopped first, so each new
            // message gets the full delay.
            timerInfoDelay.Stop();
            timerInfoDelay.Interval = DELAY_TIME;
            timerInfoDelay.Start();
        }

        /// <summary>
        /// LoadLanguageSettings must run before InitializeComponent so the designer resources load
        /// in the stored culture, and LoadConnectionStrings must run before DisplayConnStrings,
        /// which reads _connections.
        /// </summary>
        public ApplicationWindow()
        {
            LoadLanguageSettings();
            
            InitializeComponent();
            InitializeCollections();
            LoadConnectionStrings();
            DisplayConnStrings();

            // Starts on the connection page, which fixes the window size and disables every menu
            // step.
            EnableMenu(PageNavigation.ConnectionString);
        }

        /// <summary>
        /// Creates the Oracle-backed mapper and empty owner and table lists so filters and menu
        /// handlers have something to read before any connect.
        /// </summary>
        private void InitializeCollections()
        {
            _dbMapper = new OracleDbMapper();
            _allOwners = new List<string>();
            _allTables = new List<string>();
            _resourceManager = new ResourceManager(typeof(ApplicationWindow));
        }

        /// <summary>
        /// Replaces the list box contents with the list's items; the list itself is left unchanged.
        /// </summary>
        private void FillListBox(ListBox box, List<string> list)
        {
            box.Items.Clear();
            box.Items.AddRange(list.ToArray());
        }

        private void ClearListBox(ListBox box)
        {
            box.Items.Clear();
        }

        private void ClearInfo()
        {
            toolStripStatusLabel1.Text = "";
        }

        /// <summary>
        /// Shows the busy cursor; each handler pairs it with Restore, in a finally block for the
        /// async ones.
        /// </summary>
        private void Wait()
        {
            Cursor = Cursors.AppStarting;
        }

        private void Restore()
        {
            Cursor = DefaultCursor;
        }

        /// <summary>
        /// Clears the status text once the delay started by InvalidateInfoString elapses.
        /// </summary>
        private void timerInfoDelay_Tick(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
        }

        #region Connection sceen

        /// <summary>
        /// Rebuilds the grid with one row per saved connection: it adds Count empty rows in one
        /// call, then writes each key into the first cell in dictionary enumeration order. With no
        /// connections the grid is left empty.
        /// </summary>
        private void DisplayConnStrings()
        {
            dataGridView1.Rows.Clear();

            if (_connections.Count > 0)
            {
                dataGridView1.Rows.Add(_connections.Count);

                for (int row = 0; row < _connections.Count; row++)
                {
                    dataGridView1.Rows[row].Cells[0].Value = _connections.Keys.ToList()[row];
                }
            }
        }

        // Save connction info into dictionary with key as name
        private bool SaveConnectionString(ConnectionAtt att, string name)
        {
            if (!_connections.ContainsKey(name))
            {
                _connections.Add(name, att);
                // save to app. confing/user folder
                Settings.Default.Connections = new Hashtable(_connections);
                Settings.Default.Save();
                return true;
            }
            // name already exist
            return false;
        }

        // Load connections info stored in app. config
        private void LoadConnectionStrings()
        {
            var connections = new Dictionary<string, ConnectionAtt>();
            var storedConnections = Settings.Default.Connections;
            if (storedConnections != null)
            {
                connections = storedConnections.Cast<DictionaryEntry>().ToDictionary(kvp => (string)kvp.Key, kvp => (ConnectionAtt)kvp.Value);
            }
            _connections = connections;
        }

        // Delete connection info from dictionary by key
        private void DeleteConnectionString(string key)
        {
            _connections.Remove(key); // remove from dictionary
            // save to app. confing/user folder
            Settings.Default.Connections = new Hashtable(_connections);
            Settings.Default.Save();
        }

        // Fill connection info
        private void FillConnInfo(ConnectionAtt att, string conName)
        {
            textBoxConnName.Text = conName;
            textBoxPassword.Text = att.Password;
            textBoxPort.Text = att.PortNumber;
            textBoxServer.Text = att.ServerName;
            textBoxSID.Text = att.Sid;
            textBoxUsername.Text = att.UserName;
            checkBoxAdmin.Checked = att.Admin;
        }

        // Get connection info
        private ConnectionAtt GetConnInfo()
        {
            var att = new ConnectionAtt()
            {
                Password = textBoxPassword.Text,
                PortNumber = textBoxPort.Text,
                ServerName = textBoxServer.Text,
                Sid = textBoxSID.Text,
                UserName = textBoxUsername.Text,
                Admin = checkBoxAdmin.Checked
            };
            return att;
        }


        /* CONNECTION + EVENT HANDLERS */

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if(dataGridView1.SelectedRows.Count > 0)
            {
                string key = (string)dataGridView1.SelectedRows[0].Cells[0].Value;
                // Rows added by DisplayConnStrings can raise this event before their cell value is
                // written, so a null key is skipped.
                if (key == null) return;
                FillConnInfo(_connections[key], key);
            }
        }

        /// <summary>
        /// Tests the entered settings off the UI thread; a true result and a false result each show
        /// their own message, and any exception shows the generic connection error.
        /// </summary>
        private async void buttonTestConnection_Click(object sender, EventArgs e)
        {
            try
            {
                Wait();
                // GetConnInfo runs inside the lambda, so the fields are read when the task starts.
                bool conTest = await Task.Run(() => _dbMapper.TestConnection(GetConnInfo()));
                toolStripStatusLabel1.Text = conTest ? _resourceManager.GetString("Connection_successful") : _resourceManager.GetString("Could_not_establish_connection");
            }
            catch
            {
                toolStripStatusLabel1.Text = _resourceManager.GetString("Connection_error");
            }
            finally
            {
                InvalidateInfoString();
                Restore();
            }
        }

        /// <summary>
        /// Saves the entered settings under the name in the name box and refreshes the grid only
        /// when the save succeeded.
        /// </summary>
        private void buttonSaveConnection_Click(object sender, EventArgs e)
        {
            Wait();

            var att = GetConnInfo();

            if (SaveConnectionString(att, textBoxConnName.Text))
            {
                DisplayConnStrings();
                toolStripStatusLabel1.Text = _resourceManager.GetString("Connection_saved");
            }

            else
            {
                toolStripStatusLabel1.Text = _resourceManager.GetString("Connection_name_already_exist");
            }

            InvalidateInfoString();
            Restore();
        }

        /// <summary>
        /// Deletes the connection in the selected grid row; with no row selected it only shows a
        /// prompt.
        /// </summary>
        private void buttonDeleteConnection_Click(object sender, EventArgs e)
        {
            Wait();
            if (dataGridView1.SelectedRows.Count > 0)
            {
                string key = (string)dataGridView1.SelectedRows[0].Cells[0].Value;
                DeleteConnectionString(key);
                DisplayConnStrings();
                toolStripStatusLabel1.Text = _resourceManager.GetString("Connection_successfully_deleted");
            }
            else
            {
                toolStripStatusLabel1.Text = _resourceManager.GetString("Select_connection_first");
            }
            InvalidateInfoString();
            Restore();
        }

        /// <summary>
        /// Opens the connection, then loads all owners, both off the UI thread and in that order.
        /// Only when both succeed does the owner page show, with an empty selected list; any
        /// failure keeps the connection page and shows the generic error.
        /// </summary>
        private async void buttonConnect_Click(object sender, EventArgs e)
        {
            try
            {
                Wait();
                await Task.Run(() => _dbMapper.SetUpConnection(GetConnInfo()));
                _allOwners = await Task.Run(() => _dbMapper.GetDbOwners());

                ClearListBox(this.listBoxOwnersSelected);
                FillListBox(this.listBoxOwnersAviable, this._allOwners);

                EnableMenu(PageNavigation.OwnerRestriction);
                panelOwnerRestriction.BringToFront();
            }

            catch (Exception)
            {
                toolStripStatusLabel1.Text = _resourceManager.GetString("Connection_error");
                InvalidateInfoString();
            }
            finally
            {
                Restore();
            }
        }

        /// <summary>
        /// Resets the edit fields to a default ConnectionAtt and an empty name.
        /// </summary>
        private void buttonClearFields_Click(object sender, EventArgs e)
        {
            FillConnInfo(new ConnectionAtt(), "");
        }
        #endregion



        #region Owner restriction + EVENT HANDLERS

        /// <summary>
        /// Returns to the connection page with a new mapper, so Connect must be pressed again
        /// before owners can be loaded.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            Wait();
            _dbMapper = new OracleDbMapper();

            EnableMenu(PageNavigation.ConnectionString);
            panelConnStrings.BringToFront();
            Restore();
        }

        /// <summary>
        /// Loads the tables for the owners in the selected list and moves to the table page; with
        /// no owner selected it stops with a prompt before any database call.
        /// </summary>
        private async void buttonContinue_Click(object sender, EventArgs e)
        {
            Wait();
            List<string> selectedOwners = listBoxOwnersSelected.Items.Cast<string>().ToList();

            if (selectedOwners.Count == 0)
            {
                toolStripStatusLabel1.Text = _resourceManager.GetString("Choose_at_least_one_item");
                InvalidateInfoString();
                Restore();
                return;
            }

            try
            {
                _allTables = await Task.Run(() => _dbMapper.GetDbTables(selectedOwners));
                ClearListBox(this.listBoxSelectedTables);
                FillListBox(this.listBoxAviableTables, this._allTables);

                EnableMenu(PageNavigation.ParrentTableRestriction);
                panelTableRestriction.BringToFront();
            }
            catch (Exception)
            {
                toolStripStatusLabel1.Text = _resourceManager.GetString("Connection_error");
                InvalidateInfoString();
            }
            finally
            {
                Restore();
            }
        }

        /// <summary>
        /// Copies every selected owner to the selected list, then removes them from the available
        /// list. The removal walks backwards because SelectedItems is a live view that shrinks with
        /// each removal; with items A, B, C selected it removes C, then B, then A, and each index
        /// stays valid.
        /// </summary>
        private void buttonOneRight_Click(object sender, EventArgs e)
        {
            ListBox.SelectedObjectCollection selected = listBoxOwnersAviable.SelectedItems;

            foreach (var owner in selected)
            {
                listBoxOwnersSelected.Items.Add(owner);
            }

            if (listBoxOwnersAviable.SelectedIndex != -1)
            {
                for (int i = selected.Count - 1; i >= 0; i--)
                    listBoxOwnersAviable.Items.Remove(selected[i]);
            }
        }

        /// <summary>
        /// AddRange must read the available items before Clear empties them; reversed, nothing
        /// would move.
        /// </summary>
        private void buttonAllRight_Click(object sender, EventArgs e)
        {
            listBoxOwnersSelected.Items.AddRange(listBoxOwnersAviable.Items);
            listBoxOwnersAviable.Items.Clear();
        }

        private void buttonAllLeft_Click(object sender, EventArgs e)
        {
            listBoxOwnersAviable.Items.AddRange(listBoxOwnersSelected.Items);
            listBoxOwnersSelected.Items.Clear();
        }

        /// <summary>
        /// Mirror of buttonOneRight_Click, moving selected owners back to the available list with
        /// the same backward removal.
        /// </summary>
        private void buttonOneLeft_Click(object sender, EventArgs e)
        {
            ListBox.SelectedObjectCollection selected = listBoxOwnersSelected.SelectedItems;

            foreach (var owner in selected)
            {
                listBoxOwnersAviable.Items.Add(owner);
            }

            if (listBoxOwnersSelected.SelectedIndex != -1)
            {
                for (int i = selected.Count - 1; i >= 0; i--)
                    listBoxOwnersSelected.Items.Remove(selected[i]);
            }
        }

        /// <summary>
        /// Double-click moves the clicked selection like the arrow buttons; the handlers ignore
        /// sender and e.
        /// </summary>
        private void listBoxOwnersSelected_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            buttonOneLeft_Click(sender, e);
        }

        private void listBoxOwnersAviable_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            buttonOneRight_Click(sender, e);
        }

        /// <summary>
        /// Filters available owners by case-insensitive substring: both sides are upper-cased and
        /// the filter trimmed, so " sys" matches "SYSTEM". Blank text restores the full owner list.
        /// </summary>
        private void textBoxOwnerRestriction_TextChanged(object sender, EventArgs e)
        {
            Wait();
            listBoxOwnersAviable.Items.Clear();

            if (textBoxOwnerRestriction.Text.Trim() != "")
            {
                var toFind = _allOwners.Where(x => x.ToUpper().Contains(textBoxOwnerRestriction.Text.Trim().ToUpper()));
                listBoxOwnersAviable.Items.AddRange(toFind.ToArray());
            }

            else
            {
                listBoxOwnersAviable.Items.AddRange(_allOwners.ToArray());
            }
            Restore();
        }

        #endregion

        #region Parrent Table Restriction + EVENT HANDLERS

        /// <summary>
        /// Fetches relations for the selected owners and tables, passing the recursive check box
        /// through to the mapper, and lists the tables of the result as child-table candidates.
        /// </summary>
        private async void buttonTableContinue_Click(object sender, EventArgs e)
        {
            Wait();
            List<string> selectedTables = listBoxSelectedTables.Items.Cast<string>().ToList();
            List<string> selectedOwners = listBoxOwnersSelected.Items.Cast<string>().ToList();

            // Stops with a prompt when no table is selected; the owner list is read but not
            // checked here.
            if (selectedTables.Count == 0)
            {
                toolStripStatusLabel1.Text = _resourceManager.GetString("Choose_at_least_one_item");
                InvalidateInfoString();
                Restore();
                return;
            }

            try
            {
                _allRelations = await Task.Run(() => _dbMapper.GetDbRelations(selectedOwners, selectedTables, checkBoxRecursive.Checked));

                EnableMenu(PageNavigation.ChildTableRestriction);
                ClearListBox(this.listBoxSelectedChildTables);
                FillListBox(this.listBoxAviableChildTables, this._allRelations.Item1.Keys.ToList());

                panelChildTableRestriction.BringToFront();
            }
            catch (Exception)
            {
                toolStripStatusLabel1.Text = _resourceManager.GetString("Connection_error");
                InvalidateInfoString();
                // The return inside catch still runs the finally block, so the cursor is restored
                // on failure too.
                return;
            }
            finally
            {
                Restore();
            }
        }

        /// <summary>
        /// Goes back to the owner page without reloading; both owner lists keep their current
        /// contents.
        /// </summary>
        private void buttonTableBack_Click(object sender, EventArgs e)
        {
            Wait();
            EnableMenu(PageNavigation.OwnerRestriction);
            panelOwnerRestriction.BringToFront();
            Restore();
        }

        /// <summary>
        /// Same move-and-remove pattern as the owner lists, applied to the table lists.
        /// </summary>
        private void buttonTableOneRight_Click(object sender, EventArgs e)
        {
            ListBox.SelectedObjectCollection selected = listBoxAviableTables.SelectedItems;

            foreach (var table in selected)
            {
                listBoxSelectedTables.Items.Add(table);
            }

            if (listBoxAviableTables.SelectedIndex != -1)
            {
                for (int i = selected.Count - 1; i >= 0; i--)
                    listBoxAviableTables.Items.Remove(selected[i]);
            }
        }

        /// <summary>
        /// Items must be copied before Clear, as with the owner lists.
        /// </summary>
        private void buttonTableAllRight_Click(object sender, EventArgs e)
        {
            listBoxSelectedTables.Items.AddRange(listBoxAviableTables.Items);
            listBoxAviableTables.Items.Clear();
        }

        private void buttonTableAllLeft_Click(object sender, EventArgs e)
        {
            listBoxAviableTables.Items.AddRange(listBoxSelectedTables.Items);
            listBoxSelectedTables.Items.Clear();
        }

        /// <summary>
        /// Moves selected tables back to the available list, removing them in reverse order.
        /// </summary>
        private void buttonTableOneLeft_Click(object sender, EventArgs e)
        {
            ListBox.SelectedObjectCollection selected = listBoxSelectedTables.SelectedItems;

            foreach (var table in selected)
            {
                listBoxAviableTables.Items.Add(table);
            }

            if (listBoxSelectedTables.SelectedIndex != -1)
            {
                for (int i = selected.Count - 1; i >= 0; i--)
                    listBoxSelectedTables.Items.Remove(selected[i]);
            }
        }

        // DOUBLE CLICK LISTBOXES EVENTS
        private void listBoxSelectedTables_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            buttonTableOneLeft_Click(sender, e);
        }

        private void listBoxAviableTables_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            buttonTableOneRight_Click(sender, e);
        }

        /// <summary>
        /// Same trimmed, case-insensitive substring filter as the owner box, drawn from _allTables.
        /// </summary>
        private void textBoxTableRestriction_TextChanged(object sender, EventArgs e)
        {
            Wait();
            listBoxAviableTables.Items.Clear();

            if (textBoxTableRestriction.Text.Trim() != "")
            {
                var toFind = _allTables.Where(x => x.ToUpper().Contains(textBoxTableRestriction.Text.Trim().ToUpper()));
                listBoxAviableTables.Items.AddRange(toFind.ToArray());
            }

            else
            {
                listBoxAviableTables.Items.AddRange(_allTables.ToArray());
            }
            Restore();
        }

        #endregion

        #region Child Table Restriction +  EVENT HANDLERS

        /// <summary>
        /// Returns to the table page; the table lists and _allRelations stay as they were.
        /// </summary>
        private void buttonTableChildBack_Click(object sender, EventArgs e)
        {
            Wait();
            EnableMenu(PageNavigation.ParrentTableRestriction);
            panelTableRestriction.BringToFront();
            Restore();
        }

        /// <summary>
        /// Narrows the relations to the chosen child tables, builds and shows the graph, and
        /// switches to the resizable graph page. With no table chosen it stops with a prompt.
        /// </summary>
        private void buttonTableDraw_Click(object sender, EventArgs e)
        {
            Wait();

            List<string> selectedTables = listBoxSelectedChildTables.Items.Cast<string>().ToList();

            if (selectedTables.Count == 0)
            {
                toolStripStatusLabel1.Text = _resourceManager.GetString("Choose_at_least_one_item");
                InvalidateInfoString();
                Restore();
                return;
            }


            this._restrictedRelations = RestrictRelations(this._allRelations, selectedTables);
            InitializeGraphLayout();
            EnableMenu(PageNavigation.GraphLayout);

            panelGraphLayout.BringToFront();
            Restore();
        }

        /// <summary>
        /// Keeps only the selected tables, then only relations whose both ends, as strings, are
        /// keys among those kept tables. With A and B selected, A to B survives while A to C is
        /// dropped; a kept table with no surviving relation gets no edge and so does not appear in
        /// the drawn graph.
        /// </summary>
        private Tuple<Dictionary<string, Table>, List<Relation>> RestrictRelations(Tuple<Dictionary<string, Table>, List<Relation>> allRelations, List<string> selectedTables)
        {
            var tables = allRelations.Item1.Where(kvp => selectedTables.Contains(kvp.Key)).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
            var relations = allRelations.Item2.FindAll(x => tables.ContainsKey(x.Parrent.ToString()) && tables.ContainsKey(x.Child.ToString()));
            return new Tuple<Dictionary<string, Table>, List<Relation>>(tables, relations);
        }

        /// <summary>
        /// Same move-and-remove pattern for the child-table lists.
        /// </summary>
        private void buttonChildTableOneRight_Click(object sender, EventArgs e)
        {
            ListBox.SelectedObjectCollection selected = listBoxAviableChildTables.SelectedItems;

            foreach (var table in selected)
            {
                listBoxSelectedChildTables.Items.Add(table);
            }

            if (listBoxAviableChildTables.SelectedIndex != -1)
            {
                for (int i = selected.Count - 1; i >= 0; i--)
                    listBoxAviableChildTables.Items.Remove(selected[i]);
            }
        }

        /// <summary>
        /// Items must be copied before Clear, as in the other lists.
        /// </summary>
        private void buttonChildTableAllRight_Click(object sender, EventArgs e)
        {
            listBoxSelectedChildTables.Items.AddRange(listBoxAviableChildTables.Items);
            listBoxAviableChildTables.Items.Clear();
        }

        private void buttonChildTableAllLeft_Click(object sender, EventArgs e)
        {
            listBoxAviableChildTables.Items.AddRange(listBoxSelectedChildTables.Items);
            listBoxSelectedChildTables.Items.Clear();
        }

        /// <summary>
        /// Moves selected child tables back to the available list in reverse order.
        /// </summary>
        private void buttonChildTableOneLeft_Click(object sender, EventArgs e)
        {
            ListBox.SelectedObjectCollection selected = listBoxSelectedChildTables.SelectedItems;

            foreach (var table in selected)
            {
                listBoxAviableChildTables.Items.Add(table);
            }

            if (listBoxSelectedChildTables.SelectedIndex != -1)
            {
                for (int i = selected.Count - 1; i >= 0; i--)
                    listBoxSelectedChildTables.Items.Remove(selected[i]);
            }
        }

        // DOUBLE CLICK LISTBOXES EVENTS
        private void listBoxAviableChildTables_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            buttonChildTableOneRight_Click(sender, e);
        }

        private void listBoxSelectedChildTables_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            buttonChildTableOneLeft_Click(sender, e);
        }

        /// <summary>
        /// Filters child-table candidates from the keys of _allRelations, using the same trimmed,
        /// case-insensitive match as the other filter boxes.
        /// </summary>
        private void textBoxTableChildRestriction_TextChanged(object sender, EventArgs e)
        {
            Wait();

            ClearListBox(this.listBoxAviableChildTables);

            if (textBoxTableChildRestriction.Text.Trim() != "")
            {
                var toFind = _allRelations.Item1.Keys.Where(x => x.ToUpper().Contains(textBoxTableChildRestriction.Text.Trim().ToUpper()));
                listBoxAviableChildTables.Items.AddRange(toFind.ToArray());
            }
            else
            {
                listBoxAviableChildTables.Items.AddRange(_allRelations.Item1.Keys.ToArray());
            }
            Restore();
        }

        #endregion

        #region Menu + EVENT HANDLES

        /// <summary>
        /// Returns to the connection page with a fresh mapper; the loaded owner and table lists are
        /// kept until the next connect replaces them.
        /// </summary>
        private void reconnectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _dbMapper = new OracleDbMapper();
            EnableMenu(PageNavigation.ConnectionString);
            panelConnStrings.BringToFront();
        }

        /// <summary>
        /// Resets the owner page to all owners available and none selected; the table and relation
        /// data are left in place.
        /// </summary>
        private void ownerRestrictionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FillListBox(this.listBoxOwnersAviable, this._allOwners);
            ClearListBox(this.listBoxOwnersSelected);
            EnableMenu(PageNavigation.OwnerRestriction);
            panelOwnerRestriction.BringToFront();
        }

        /// <summary>
        /// Resets the table page to all tables available and clears _allRelations, so relations
        /// must be fetched again through Continue.
        /// </summary>
        private void tableRestrictionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FillListBox(this.listBoxAviableTables, this._allTables);
            ClearListBox(this.listBoxSelectedTables);
            _allRelations = null;
            EnableMenu(PageNavigation.ParrentTableRestriction);
            panelTableRestriction.BringToFront();
        }

        /// <summary>
        /// This item is enabled only on the graph page, where _allRelations is set. Clearing
        /// _restrictedRelations is why the hover handler checks for null.
        /// </summary>
        private void childTableRestrictionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearListBox(this.listBoxSelectedChildTables);
            FillListBox(this.listBoxAviableChildTables, this._allRelations.Item1.Keys.ToList());
            _restrictedRelations = null;       
            EnableMenu(PageNavigation.ChildTableRestriction);
            panelChildTableRestriction.BringToFront();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Records the page, sets the window size rules and enables only the menu steps that lead
        /// back to earlier pages. The size check relies on GraphLayout being ordered after every
        /// wizard page. Resetting a filter box raises its TextChanged handler when it held text,
        /// which refills that page's available list. The status text is cleared last, so a message
        /// set before this call disappears.
        /// </summary>
        private void EnableMenu(PageNavigation index)
        {
            actualPage = index;

            if(index < PageNavigation.GraphLayout)
            {
                // Wizard pages fix the window at 720 by 675 with no maximize button.
                MaximumSize = new System.Drawing.Size(720, 675);
                MinimumSize = new System.Drawing.Size(720, 675);
                MaximizeBox = false;
            }
            else
            {
                // A zero size removes the limits, so the graph page can be resized and maximized.
                MaximumSize = new System.Drawing.Size(0, 0);
                MinimumSize = new System.Drawing.Size(0, 0);
                MaximizeBox = true;
            }

            switch (index)
            {
                //Connection STRING
                case PageNavigation.ConnectionString:
                    reconnectToolStripMenuItem.Enabled = false;
                    ownerRestrictionToolStripMenuItem.Enabled = tableRestrictionToolStripMenuItem.Enabled = childTableRestrictionToolStripMenuItem.Enabled = false;
                    break;

                // OWNER RESTRICTION
                case PageNavigation.OwnerRestriction:
                    reconnectToolStripMenuItem.Enabled = true;
                    ownerRestrictionToolStripMenuItem.Enabled = tableRestrictionToolStripMenuItem.Enabled = childTableRestrictionToolStripMenuItem.Enabled = false;
                    textBoxOwnerRestriction.Text = "";
                    break;

                // TABLE RESTRICATION
                case PageNavigation.ParrentTableRestriction:
                    reconnectToolStripMenuItem.Enabled = ownerRestrictionToolStripMenuItem.Enabled = true;
                    tableRestrictionToolStripMenuItem.Enabled = childTableRestrictionToolStripMenuItem.Enabled = false;
                    textBoxTableRestriction.Text = "";
                    break;

                case PageNavigation.ChildTableRestriction:
                    reconnectToolStripMenuItem.Enabled = ownerRestrictionToolStripMenuItem.Enabled = tableRestrictionToolStripMenuItem.Enabled = true;
                    childTableRestrictionToolStripMenuItem.Enabled = false;
                    textBoxTableChildRestriction.Text = "";
                    break;

                case PageNavigation.GraphLayout:
                    reconnectToolStripMenuItem.Enabled = ownerRestrictionToolStripMenuItem.Enabled = tableRestrictionToolStripMenuItem.Enabled = childTableRestrictionToolStripMenuItem.Enabled = true;
                    break;

                default:
                    break;
            }

            ClearInfo();
        }

        #endregion


        #region Graph preview
        /// <summary>
        /// Removes whatever the graph panel held, including a previous viewer, then builds the
        /// graph from _restrictedRelations and fills the panel with a new main viewer.
        /// </summary>
        private void InitializeGraphLayout()
        {
            this.panelGraphLayout.Controls.Clear();
            var graph = InitGraph();
            InitializeViewer(graph, ref _viewer, false);
           
            this.panelGraphLayout.Controls.Add(_viewer);
        }

        /// <summary>
        /// Creates a viewer that fills its parent and stores it through the ref parameter. The flag
        /// is on while Graph is assigned so the layout is calculated then, and off afterwards. The
        /// detail flag chooses which hover and mouse-down handlers, and so which selection fields,
        /// the viewer uses.
        /// </summary>
        private void InitializeViewer(Graph graph, ref GViewer viewer, bool detail)
        {
            viewer = new GViewer();
            viewer.Dock = DockStyle.Fill;
            viewer.CurrentLayoutMethod = LayoutMethod.SugiyamaScheme;
            viewer.NeedToCalculateLayout = true;
            viewer.Graph = graph;
            viewer.NeedToCalculateLayout = false;
            viewer.EdgeInsertButtonVisible = false;
            viewer.LayoutAlgorithmSettingsButtonVisible = false;

            if (detail)
            {
                viewer.ObjectUnderMouseCursorChanged += GViewerObjectDetailUnderMouseCursorChanged;
                viewer.MouseDown += _viewer_Detail_MouseDown;
            }
            else
            {
                viewer.ObjectUnderMouseCursorChanged += GViewerObjectUnderMouseCursorChanged;
                viewer.MouseDown += _viewer_MouseDown;
            }
        }

        #region Graph inicialization

        /// <summary>
        /// Adds one edge per restricted relation from the child's string to the parent's string;
        /// AddEdge creates nodes by id, so each table appears once no matter how many relations it
        /// has.
        /// </summary>
        private Graph InitGraph()
        {
            Graph graph = new Graph("graph");

            foreach (var rel in _restrictedRelations.Item2)
            {
                graph.AddEdge(rel.Child.ToString(), rel.Parrent.ToString());
            }

            // add layout settings
            graph.LayoutAlgorithmSettings = new MdsLayoutSettings();
            // Packing aspect ratio 2.0 with straight-line edge routing, also used for the detail
            // graph.
            graph.LayoutAlgorithmSettings.PackingAspectRatio = 2.0;
            graph.LayoutAlgorithmSettings.EdgeRoutingSettings.EdgeRoutingMode = EdgeRoutingMode.StraightLine;

            return graph;
        }
        #endregion

        // context menu event for selected node - view detail
        private void _viewer_MouseDown(object sender, MouseEventArgs e)
        {
            viewer_MouseDown(sender, e, ref _selectedObject, ref _viewer);
        }

        private void _viewer_Detail_MouseDown(object sender, MouseEventArgs e)
        {
            viewer_MouseDown(sender, e, ref _selectedObjectDetail, ref _viewerDetail);
        }

        /// <summary>
        /// Shows the node context menu at the click point only for a right click while the hovered
        /// object is a node; edges and empty space get no menu.
        /// </summary>
        private void viewer_MouseDown(object sender, MouseEventArgs e, ref object selectedObject, ref GViewer viewer)
        {
            if (selectedObject != null && e.Button == MouseButtons.Right)
            {
                var node = selectedObject as Node;
                if (node != null)
                {
                    // show detail popup menu
                    contextMenuStripSelectedNode.Show(viewer, e.Location);
                }
            }
        }

        // select and change selected graph node color
        private void GViewerObjectUnderMouseCursorChanged(object sender, ObjectUnderMouseCursorChangedEventArgs e)
        {
            ObjectUnderMouseCursorChanged(sender, e, ref _selectedObjectAttr, ref _selectedObject, ref _viewer, ref _toolTipSelectedObject);
        }

        // select and change selected graph node color - DETAIL
        private void GViewerObjectDetailUnderMouseCursorChanged(object sender, ObjectUnderMouseCursorChangedEventArgs e)
        {
            ObjectUnderMouseCursorChanged(sender, e, ref _selectedObjectDetailAttr, ref _selectedObjectDetail, ref _viewerDetail, ref _toolTipSelectedObjectDetail);
        }

        /// <summary>
        /// Undoes the highlight of the object the mouse left, then highlights the new one. The
        /// saved attribute clone is put back and the old object redrawn before anything new is
        /// cloned, because the same field holds the clone for whichever object is highlighted.
        /// Edges turn blue with the relation name as tooltip; nodes turn rosy brown with their id
        /// as tooltip.
        /// </summary>
        private void ObjectUnderMouseCursorChanged(object sender, ObjectUnderMouseCursorChangedEventArgs e, ref AttributeBase selectedObjectAttr, ref object selectedObject, ref GViewer viewer, ref ToolTip toolTipSelectedObject)
        {
            // restret object origin attributes
            selectedObject = e.OldObject?.DrawingObject;
            if (selectedObject != null)
            {
                RestoreSelectedObjAttr(ref selectedObjectAttr, ref selectedObject);
                viewer.Invalidate(e.OldObject);
                selectedObject = null;
            }

            // restore toltip to newly selected node and title
            viewer.SetToolTip(toolTipSelectedObject, "");

            if (viewer.SelectedObject != null)
            {
                selectedObject = viewer.SelectedObject;
                var edge = selectedObject as Edge;
                if (edge != null)
                {
                    // save origin and turn new attribute on
                    selectedObjectAttr = edge.Attr.Clone();

                    edge.Attr.Color = Color.Blue;
                    viewer.Invalidate(e.NewObject);

                    // Lookups by edge end are valid because every edge joins two ids that
                    // RestrictRelations kept as keys. A detail window left open also comes here
                    // after the child-table page has cleared them.
                    if (_restrictedRelations == null) return;
                    var parrentTable = _restrictedRelations.Item1[edge.Source];
                    var childTable = _restrictedRelations.Item1[edge.Target];
                    // GetRelation between the tables at the two ends of the edge supplies the
                    // relation name shown as the tooltip.
                    var constraintName = parrentTable.GetRelation(childTable).RelationName;
                    viewer.SetToolTip(toolTipSelectedObject, constraintName);
                }
                else if (selectedObject is Node)
                {
                    var node = selectedObject as Node;
                    selectedObjectAttr = node.Attr.Clone();
                    node.Attr.Color = Color.RosyBrown;
                    viewer.SetToolTip(toolTipSelectedObject, node.Attr.Id);
                    viewer.Invalidate(e.NewObject);
                }
            }

        }

        /// <summary>
        /// Puts the saved clone back as the object's attributes, but only when its type matches the
        /// object, so a saved NodeAttr is never applied to an edge or the reverse.
        /// </summary>
        private void RestoreSelectedObjAttr(ref AttributeBase selectedObjectAttr, ref object selectedObject)
        {
            var edge = selectedObject as Edge;
            if (edge != null)
            {
                var edgeAttr = selectedObjectAttr as EdgeAttr;
                if (edgeAttr != null)
                {
                    edge.Attr = edgeAttr;
                }
            }
            else
            {
                var node = selectedObject as Node;
                if (node != null)
                {
                    var nodeAttr = selectedObjectAttr as NodeAttr;
                    if (nodeAttr != null)
                    {
                        node.Attr = nodeAttr;
                    }
                }
            }
        }

        /// <summary>
        /// Opens a separate window showing everything reachable from the node last highlighted in
        /// the main viewer by following out edges. A queue of edges is processed front first, and
        /// each node's out edges are queued only the first time it is reached, so cycles end. For A
        /// to B, B to C and C to A starting at A, the window gets all three edges and A is not
        /// expanded again.
        /// </summary>
        private void showDetailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form form = new System.Windows.Forms.Form();

            // create and fill graph
            var newGraph = new Graph("graph2");
            var selectedNode = _selectedObject as Node;
            if (selectedNode != null)
            {
                var nodes = new List<Node>() { selectedNode };
                var outEdges = selectedNode.OutEdges.ToList();

                while (outEdges.Count > 0)
                {
                    var outEdge = outEdges[0];
                    newGraph.AddEdge(outEdge.Source, outEdge.Target);

                    outEdges.RemoveAt(0);
                    var node = _viewer.Graph.Nodes.FirstOrDefault(x => x.Id == outEdge.Target);
                    if (node != null && !nodes.Contains(node))
                    {
                        outEdges.AddRange(node.OutEdges);
                        nodes.Add(node);
                    }
                }

                // When the node has no out edges the loop adds nothing, and this adds the node
                // alone so the window shows it.
                if (!newGraph.Nodes.Contains(selectedNode))
                {
                    newGraph.AddNode(selectedNode.Id);
                }
            }

            newGraph.LayoutAlgorithmSettings = new MdsLayoutSettings() { PackingAspectRatio = 2.0 };
            // The new viewer replaces _viewerDetail, so only the latest detail window is tied to
            // the detail selection fields.
            InitializeViewer(newGraph, ref _viewerDetail, true);
            form.Size = this.Size;
            form.Text = "Detail";
            form.Controls.Add(_viewerDetail);
            form.Show();
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeLocalization("en");
        }

        private void ceskyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeLocalization("cs");
        }

        /// <summary>
        /// Saves the language, switches the UI culture of this thread and reapplies the form's
        /// resources in the new culture. Controls are walked recursively, but menu items, the node
        /// menu and grid columns are applied separately. The main menu loop reaches only one level
        /// of drop-down items.
        /// </summary>
        private void ChangeLocalization(string loc)
        {
            // save language setting
            Settings.Default.Language = loc;
            Settings.Default.Save();

            // change language
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(loc);
            ComponentResourceManager manager = new ComponentResourceManager(this.GetType());

            // Menu items, the node menu and grid columns are not in Controls, so they are handled separately
            // below.
            ApplyResources(manager, this.Controls);
            // change whole form
            manager.ApplyResources(this, "$this");
            // change menu
            foreach (ToolStripItem item in menuStrip1.Items)
            {
                manager.ApplyResources(item, item.Name);
                if(item is ToolStripDropDownItem dropDownItem)
                {
                    foreach(ToolStripItem subItem in dropDownItem.DropDownItems)
                    {
                        manager.ApplyResources(subItem, subItem.Name);
                    }
                }
            }

            // change node menu
            foreach (ToolStripItem item in contextMenuStripSelectedNode.Items)
            {
                manager.ApplyResources(item, item.Name);
            }

            // change headers
            foreach (DataGridViewColumn col in this.dataGridView1.Columns)
            {
                manager.ApplyResources(col, col.Name);
            }

            // change connection string display
            DisplayConnStrings();

            _resourceManager = new ResourceManager(typeof(ApplicationWindow));
        }

        // recursevly change language for all controls/controls and controls
        private void ApplyResources(ComponentResourceManager manager, Control.ControlCollection controls)
        {
            foreach (Control ctl in controls)
            {
                manager.ApplyResources(ctl, ctl.Name);
                ApplyResources(manager, ctl.Controls);
            }
        }

        /// <summary>
        /// Defaults to Czech when no language is stored; only the current thread's UI culture is
        /// set, before any control is created.
        /// </summary>
        private void LoadLanguageSettings()
        {
            string loc = "cs";
            if(!String.IsNullOrEmpty(Settings.Default.Language))
            {
                loc = Settings.Default.Language;
            }
            
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(loc);
        }


        #endregion

        #region UX + EVENT HANDLERS

        /// <summary>
        /// With admin checked, the user name, password and SID boxes are disabled, but GetConnInfo
        /// still reads their text.
        /// </summary>
        private void checkBoxAdmin_CheckedChanged(object sender, EventArgs e)
        {
            textBoxUsername.Enabled = !checkBoxAdmin.Checked;
            textBoxPassword.Enabled = !checkBoxAdmin.Checked;
            textBoxSID.Enabled = !checkBoxAdmin.Checked;
        }
        #endregion

        #region Form designer part

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container holds the timer and the node context menu, both created with it
        /// in InitializeComponent, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, takes their text, size and placement from the form's resources by
        /// control name, and wires all event handlers. The same names serve as resource keys in
        /// ChangeLocalization. All five page panels sit inside panelContainer, and the timer gets
        /// no interval or start here; InvalidateInfoString sets both.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicationWindow));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.actionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reconnectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ownerRestrictionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tableRestrictionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.childTableRestrictionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ceskyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelContainer = new System.Windows.Forms.Panel();
            this.panelConnStrings = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.buttonClearFields = new System.Windows.Forms.Button();
            this.buttonConnect = new System.Windows.Forms.Button();
            this.buttonDeleteConnection = new System.Windows.Forms.Button();
            this.buttonSaveConnection = new System.Windows.Forms.Button();
            this.buttonTestConnection = new System.Windows.Forms.Button();
            this.checkBoxAdmin = new System.Windows.Forms.CheckBox();
            this.textBoxSID = new System.Windows.Forms.TextBox();
            this.textBoxPort = new System.Windows.Forms.TextBox();
            this.textBoxServer = new System.Windows.Forms.TextBox();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.textBoxUsername = new System.Windows.Forms.TextBox();
            this.textBoxConnName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.col1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelOwnerRestriction = new System.Windows.Forms.Panel();
            this.textBoxOwnerRestriction = new System.Windows.Forms.TextBox();
            this.buttonContinue = new System.Windows.Forms.Button();
            this.buttonBack = new System.Windows.Forms.Button();
            this.buttonAllLeft = new System.Windows.Forms.Button();
            this.buttonOneLeft = new System.Windows.Forms.Button();
            this.buttonAllRight = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.listBoxOwnersSelected = new System.Windows.Forms.ListBox();
            this.buttonOneRight = new System.Windows.Forms.Button();
            this.listBoxOwnersAviable = new System.Windows.Forms.ListBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panelGraphLayout = new System.Windows.Forms.Panel();
            this.panelChildTableRestriction = new System.Windows.Forms.Panel();
            this.textBoxTableChildRestriction = new System.Windows.Forms.TextBox();
            this.buttonTableDraw = new System.Windows.Forms.Button();
            this.buttonTableChildBack = new System.Windows.Forms.Button();
            this.buttonChildTableAllLeft = new System.Windows.Forms.Button();
            this.buttonChildTableOneLeft = new System.Windows.Forms.Button();
            this.buttonChildTableAllRight = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.listBoxSelectedChildTables = new System.Windows.Forms.ListBox();
            this.buttonChildTableOneRight = new System.Windows.Forms.Button();
            this.listBoxAviableChildTables = new System.Windows.Forms.ListBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panelTableRestriction = new System.Windows.Forms.Panel();
            this.checkBoxRecursive = new System.Windows.Forms.CheckBox();
            this.textBoxTableRestriction = new System.Windows.Forms.TextBox();
            this.buttonTableContinue = new System.Windows.Forms.Button();
            this.buttonTableBack = new System.Windows.Forms.Button();
            this.buttonTableAllLeft = new System.Windows.Forms.Button();
            this.buttonTableOneLeft = new System.Windows.Forms.Button();
            this.buttonTableAllRight = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.listBoxSelectedTables = new System.Windows.Forms.ListBox();
            this.buttonTableOneRight = new System.Windows.Forms.Button();
            this.listBoxAviableTables = new System.Windows.Forms.ListBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.contextMenuStripSelectedNode = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.showDetailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timerInfoDelay = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.panelConnStrings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panelOwnerRestriction.SuspendLayout();
            this.panelChildTableRestriction.SuspendLayout();
            this.panelTableRestriction.SuspendLayout();
            this.contextMenuStripSelectedNode.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actionToolStripMenuItem,
            this.languageToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // actionToolStripMenuItem
            // 
            this.actionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reconnectToolStripMenuItem,
            this.ownerRestrictionToolStripMenuItem,
            this.tableRestrictionToolStripMenuItem,
            this.childTableRestrictionToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.actionToolStripMenuItem.Name = "actionToolStripMenuItem";
            resources.ApplyResources(this.actionToolStripMenuItem, "actionToolStripMenuItem");
            // 
            // reconnectToolStripMenuItem
            // 
            this.reconnectToolStripMenuItem.Name = "reconnectToolStripMenuItem";
            resources.ApplyResources(this.reconnectToolStripMenuItem, "reconnectToolStripMenuItem");
            this.reconnectToolStripMenuItem.Click += new System.EventHandler(this.reconnectToolStripMenuItem_Click);
            // 
            // ownerRestrictionToolStripMenuItem
            // 
            this.ownerRestrictionToolStripMenuItem.Name = "ownerRestrictionToolStripMenuItem";
            resources.ApplyResources(this.ownerRestrictionToolStripMenuItem, "ownerRestrictionToolStripMenuItem");
            this.ownerRestrictionToolStripMenuItem.Click += new System.EventHandler(this.ownerRestrictionToolStripMenuItem_Click);
            // 
            // tableRestrictionToolStripMenuItem
            // 
            this.tableRestrictionToolStripMenuItem.Name = "tableRestrictionToolStripMenuItem";
            resources.ApplyResources(this.tableRestrictionToolStripMenuItem, "tableRestrictionToolStripMenuItem");
            this.tableRestrictionToolStripMenuItem.Click += new System.EventHandler(this.tableRestrictionToolStripMenuItem_Click);
            // 
            // childTableRestrictionToolStripMenuItem
            // 
            this.childTableRestrictionToolStripMenuItem.Name = "childTableRestrictionToolStripMenuItem";
            resources.ApplyResources(this.childTableRestrictionToolStripMenuItem, "childTableRestrictionToolStripMenuItem");
            this.childTableRestrictionToolStripMenuItem.Click += new System.EventHandler(this.childTableRestrictionToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishToolStripMenuItem,
            this.ceskyToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // ceskyToolStripMenuItem
            // 
            this.ceskyToolStripMenuItem.Name = "ceskyToolStripMenuItem";
            resources.ApplyResources(this.ceskyToolStripMenuItem, "ceskyToolStripMenuItem");
            this.ceskyToolStripMenuItem.Click += new System.EventHandler(this.ceskyToolStripMenuItem_Click);
            // 
            // panelContainer
            // 
            this.panelContainer.Controls.Add(this.panelConnStrings);
            this.panelContainer.Controls.Add(this.panelOwnerRestriction);
            this.panelContainer.Controls.Add(this.panelGraphLayout);
            this.panelContainer.Controls.Add(this.panelChildTableRestriction);
            this.panelContainer.Controls.Add(this.panelTableRestriction);
            resources.ApplyResources(this.panelContainer, "panelContainer");
            this.panelContainer.Name = "panelContainer";
            // 
            // panelConnStrings
            // 
            this.panelConnStrings.Controls.Add(this.label14);
            this.panelConnStrings.Controls.Add(this.buttonClearFields);
            this.panelConnStrings.Controls.Add(this.buttonConnect);
            this.panelConnStrings.Controls.Add(this.buttonDeleteConnection);
            this.panelConnStrings.Controls.Add(this.buttonSaveConnection);
            this.panelConnStrings.Controls.Add(this.buttonTestConnection);
            this.panelConnStrings.Controls.Add(this.checkBoxAdmin);
            this.panelConnStrings.Controls.Add(this.textBoxSID);
            this.panelConnStrings.Controls.Add(this.textBoxPort);
            this.panelConnStrings.Controls.Add(this.textBoxServer);
            this.panelConnStrings.Controls.Add(this.textBoxPassword);
            this.panelConnStrings.Controls.Add(this.textBoxUsername);
            this.panelConnStrings.Controls.Add(this.textBoxConnName);
            this.panelConnStrings.Controls.Add(this.label7);
            this.panelConnStrings.Controls.Add(this.label6);
            this.panelConnStrings.Controls.Add(this.label5);
            this.panelConnStrings.Controls.Add(this.label4);
            this.panelConnStrings.Controls.Add(this.label3);
            this.panelConnStrings.Controls.Add(this.label2);
            this.panelConnStrings.Controls.Add(this.label1);
            this.panelConnStrings.Controls.Add(this.dataGridView1);
            resources.ApplyResources(this.panelConnStrings, "panelConnStrings");
            this.panelConnStrings.Name = "panelConnStrings";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // buttonClearFields
            // 
            resources.ApplyResources(this.buttonClearFields, "buttonClearFields");
            this.buttonClearFields.Name = "buttonClearFields";
            this.buttonClearFields.UseVisualStyleBackColor = true;
            this.buttonClearFields.Click += new System.EventHandler(this.buttonClearFields_Click);
            // 
            // buttonConnect
            // 
            resources.ApplyResources(this.buttonConnect, "buttonConnect");
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.UseVisualStyleBackColor = true;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // buttonDeleteConnection
            // 
            resources.ApplyResources(this.buttonDeleteConnection, "buttonDeleteConnection");
            this.buttonDeleteConnection.Name = "buttonDeleteConnection";
            this.buttonDeleteConnection.UseVisualStyleBackColor = true;
            this.buttonDeleteConnection.Click += new System.EventHandler(this.buttonDeleteConnection_Click);
            // 
            // buttonSaveConnection
            // 
            resources.ApplyResources(this.buttonSaveConnection, "buttonSaveConnection");
            this.buttonSaveConnection.Name = "buttonSaveConnection";
            this.buttonSaveConnection.UseVisualStyleBackColor = true;
            this.buttonSaveConnection.Click += new System.EventHandler(this.buttonSaveConnection_Click);
            // 
            // buttonTestConnection
            // 
            resources.ApplyResources(this.buttonTestConnection, "buttonTestConnection");
            this.buttonTestConnection.Name = "buttonTestConnection";
            this.buttonTestConnection.UseMnemonic = false;
            this.buttonTestConnection.UseVisualStyleBackColor = true;
            this.buttonTestConnection.Click += new System.EventHandler(this.buttonTestConnection_Click);
            // 
            // checkBoxAdmin
            // 
            resources.ApplyResources(this.checkBoxAdmin, "checkBoxAdmin");
            this.checkBoxAdmin.Name = "checkBoxAdmin";
            this.checkBoxAdmin.UseVisualStyleBackColor = true;
            this.checkBoxAdmin.CheckedChanged += new System.EventHandler(this.checkBoxAdmin_CheckedChanged);
            // 
            // textBoxSID
            // 
            resources.ApplyResources(this.textBoxSID, "textBoxSID");
            this.textBoxSID.Name = "textBoxSID";
            // 
            // textBoxPort
            // 
            resources.ApplyResources(this.textBoxPort, "textBoxPort");
            this.textBoxPort.Name = "textBoxPort";
            // 
            // textBoxServer
            // 
            resources.ApplyResources(this.textBoxServer, "textBoxServer");
            this.textBoxServer.Name = "textBoxServer";
            // 
            // textBoxPassword
            // 
            resources.ApplyResources(this.textBoxPassword, "textBoxPassword");
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.UseSystemPasswordChar = true;
            // 
            // textBoxUsername
            // 
            resources.ApplyResources(this.textBoxUsername, "textBoxUsername");
            this.textBoxUsername.Name = "textBoxUsername";
            // 
            // textBoxConnName
            // 
            resources.ApplyResources(this.textBoxConnName, "textBoxConnName");
            this.textBoxConnName.Name = "textBoxConnName";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.CausesValidation = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col1});
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // col1
            // 
            resources.ApplyResources(this.col1, "col1");
            this.col1.Name = "col1";
            this.col1.ReadOnly = true;
            // 
            // panelOwnerRestriction
            // 
            this.panelOwnerRestriction.Controls.Add(this.textBoxOwnerRestriction);
            this.panelOwnerRestriction.Controls.Add(this.buttonContinue);
            this.panelOwnerRestriction.Controls.Add(this.buttonBack);
            this.panelOwnerRestriction.Controls.Add(this.buttonAllLeft);
            this.panelOwnerRestriction.Controls.Add(this.buttonOneLeft);
            this.panelOwnerRestriction.Controls.Add(this.buttonAllRight);
            this.panelOwnerRestriction.Controls.Add(this.label10);
            this.panelOwnerRestriction.Controls.Add(this.listBoxOwnersSelected);
            this.panelOwnerRestriction.Controls.Add(this.buttonOneRight);
            this.panelOwnerRestriction.Controls.Add(this.listBoxOwnersAviable);
            this.panelOwnerRestriction.Controls.Add(this.label9);
            this.panelOwnerRestriction.Controls.Add(this.label8);
            resources.ApplyResources(this.panelOwnerRestriction, "panelOwnerRestriction");
            this.panelOwnerRestriction.Name = "panelOwnerRestriction";
            // 
            // textBoxOwnerRestriction
            // 
            resources.ApplyResources(this.textBoxOwnerRestriction, "textBoxOwnerRestriction");
            this.textBoxOwnerRestriction.Name = "textBoxOwnerRestriction";
            this.textBoxOwnerRestriction.TextChanged += new System.EventHandler(this.textBoxOwnerRestriction_TextChanged);
            // 
            // buttonContinue
            // 
            resources.ApplyResources(this.buttonContinue, "buttonContinue");
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.UseVisualStyleBackColor = true;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // buttonBack
            // 
            resources.ApplyResources(this.buttonBack, "buttonBack");
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.UseVisualStyleBackColor = true;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // buttonAllLeft
            // 
            resources.ApplyResources(this.buttonAllLeft, "buttonAllLeft");
            this.buttonAllLeft.Name = "buttonAllLeft";
            this.buttonAllLeft.UseVisualStyleBackColor = true;
            this.buttonAllLeft.Click += new System.EventHandler(this.buttonAllLeft_Click);
            // 
            // buttonOneLeft
            // 
            resources.ApplyResources(this.buttonOneLeft, "buttonOneLeft");
            this.buttonOneLeft.Name = "buttonOneLeft";
            this.buttonOneLeft.UseVisualStyleBackColor = true;
            this.buttonOneLeft.Click += new System.EventHandler(this.buttonOneLeft_Click);
            // 
            // buttonAllRight
            // 
            resources.ApplyResources(this.buttonAllRight, "buttonAllRight");
            this.buttonAllRight.Name = "buttonAllRight";
            this.buttonAllRight.UseVisualStyleBackColor = true;
            this.buttonAllRight.Click += new System.EventHandler(this.buttonAllRight_Click);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // listBoxOwnersSelected
            // 
            this.listBoxOwnersSelected.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxOwnersSelected, "listBoxOwnersSelected");
            this.listBoxOwnersSelected.Name = "listBoxOwnersSelected";
            this.listBoxOwnersSelected.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxOwnersSelected.Sorted = true;
            this.listBoxOwnersSelected.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBoxOwnersSelected_MouseDoubleClick);
            // 
            // buttonOneRight
            // 
            resources.ApplyResources(this.buttonOneRight, "buttonOneRight");
            this.buttonOneRight.Name = "buttonOneRight";
            this.buttonOneRight.UseVisualStyleBackColor = true;
            this.buttonOneRight.Click += new System.EventHandler(this.buttonOneRight_Click);
            // 
            // listBoxOwnersAviable
            // 
            this.listBoxOwnersAviable.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxOwnersAviable, "listBoxOwnersAviable");
            this.listBoxOwnersAviable.Name = "listBoxOwnersAviable";
            this.listBoxOwnersAviable.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxOwnersAviable.Sorted = true;
            this.listBoxOwnersAviable.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBoxOwnersAviable_MouseDoubleClick);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // panelGraphLayout
            // 
            resources.ApplyResources(this.panelGraphLayout, "panelGraphLayout");
            this.panelGraphLayout.Name = "panelGraphLayout";
            // 
            // panelChildTableRestriction
            // 
            this.panelChildTableRestriction.Controls.Add(this.textBoxTableChildRestriction);
            this.panelChildTableRestriction.Controls.Add(this.buttonTableDraw);
            this.panelChildTableRestriction.Controls.Add(this.buttonTableChildBack);
            this.panelChildTableRestriction.Controls.Add(this.buttonChildTableAllLeft);
            this.panelChildTableRestriction.Controls.Add(this.buttonChildTableOneLeft);
            this.panelChildTableRestriction.Controls.Add(this.buttonChildTableAllRight);
            this.panelChildTableRestriction.Controls.Add(this.label15);
            this.panelChildTableRestriction.Controls.Add(this.listBoxSelectedChildTables);
            this.panelChildTableRestriction.Controls.Add(this.buttonChildTableOneRight);
            this.panelChildTableRestriction.Controls.Add(this.listBoxAviableChildTables);
            this.panelChildTableRestriction.Controls.Add(this.label16);
            this.panelChildTableRestriction.Controls.Add(this.label17);
            resources.ApplyResources(this.panelChildTableRestriction, "panelChildTableRestriction");
            this.panelChildTableRestriction.Name = "panelChildTableRestriction";
            // 
            // textBoxTableChildRestriction
            // 
            resources.ApplyResources(this.textBoxTableChildRestriction, "textBoxTableChildRestriction");
            this.textBoxTableChildRestriction.Name = "textBoxTableChildRestriction";
            this.textBoxTableChildRestriction.TextChanged += new System.EventHandler(this.textBoxTableChildRestriction_TextChanged);
            // 
            // buttonTableDraw
            // 
            resources.ApplyResources(this.buttonTableDraw, "buttonTableDraw");
            this.buttonTableDraw.Name = "buttonTableDraw";
            this.buttonTableDraw.UseVisualStyleBackColor = true;
            this.buttonTableDraw.Click += new System.EventHandler(this.buttonTableDraw_Click);
            // 
            // buttonTableChildBack
            // 
            resources.ApplyResources(this.buttonTableChildBack, "buttonTableChildBack");
            this.buttonTableChildBack.Name = "buttonTableChildBack";
            this.buttonTableChildBack.UseVisualStyleBackColor = true;
            this.buttonTableChildBack.Click += new System.EventHandler(this.buttonTableChildBack_Click);
            // 
            // buttonChildTableAllLeft
            // 
            resources.ApplyResources(this.buttonChildTableAllLeft, "buttonChildTableAllLeft");
            this.buttonChildTableAllLeft.Name = "buttonChildTableAllLeft";
            this.buttonChildTableAllLeft.UseVisualStyleBackColor = true;
            this.buttonChildTableAllLeft.Click += new System.EventHandler(this.buttonChildTableAllLeft_Click);
            // 
            // buttonChildTableOneLeft
            // 
            resources.ApplyResources(this.buttonChildTableOneLeft, "buttonChildTableOneLeft");
            this.buttonChildTableOneLeft.Name = "buttonChildTableOneLeft";
            this.buttonChildTableOneLeft.UseVisualStyleBackColor = true;
            this.buttonChildTableOneLeft.Click += new System.EventHandler(this.buttonChildTableOneLeft_Click);
            // 
            // buttonChildTableAllRight
            // 
            resources.ApplyResources(this.buttonChildTableAllRight, "buttonChildTableAllRight");
            this.buttonChildTableAllRight.Name = "buttonChildTableAllRight";
            this.buttonChildTableAllRight.UseVisualStyleBackColor = true;
            this.buttonChildTableAllRight.Click += new System.EventHandler(this.buttonChildTableAllRight_Click);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // listBoxSelectedChildTables
            // 
            this.listBoxSelectedChildTables.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxSelectedChildTables, "listBoxSelectedChildTables");
            this.listBoxSelectedChildTables.Name = "listBoxSelectedChildTables";
            this.listBoxSelectedChildTables.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxSelectedChildTables.Sorted = true;
            this.listBoxSelectedChildTables.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBoxSelectedChildTables_MouseDoubleClick);
            // 
            // buttonChildTableOneRight
            // 
            resources.ApplyResources(this.buttonChildTableOneRight, "buttonChildTableOneRight");
            this.buttonChildTableOneRight.Name = "buttonChildTableOneRight";
            this.buttonChildTableOneRight.UseVisualStyleBackColor = true;
            this.buttonChildTableOneRight.Click += new System.EventHandler(this.buttonChildTableOneRight_Click);
            // 
            // listBoxAviableChildTables
            // 
            this.listBoxAviableChildTables.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxAviableChildTables, "listBoxAviableChildTables");
            this.listBoxAviableChildTables.Name = "listBoxAviableChildTables";
            this.listBoxAviableChildTables.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxAviableChildTables.Sorted = true;
            this.listBoxAviableChildTables.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBoxAviableChildTables_MouseDoubleClick);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // panelTableRestriction
            // 
            this.panelTableRestriction.Controls.Add(this.checkBoxRecursive);
            this.panelTableRestriction.Controls.Add(this.textBoxTableRestriction);
            this.panelTableRestriction.Controls.Add(this.buttonTableContinue);
            this.panelTableRestriction.Controls.Add(this.buttonTableBack);
            this.panelTableRestriction.Controls.Add(this.buttonTableAllLeft);
            this.panelTableRestriction.Controls.Add(this.buttonTableOneLeft);
            this.panelTableRestriction.Controls.Add(this.buttonTableAllRight);
            this.panelTableRestriction.Controls.Add(this.label11);
            this.panelTableRestriction.Controls.Add(this.listBoxSelectedTables);
            this.panelTableRestriction.Controls.Add(this.buttonTableOneRight);
            this.panelTableRestriction.Controls.Add(this.listBoxAviableTables);
            this.panelTableRestriction.Controls.Add(this.label12);
            this.panelTableRestriction.Controls.Add(this.label13);
            resources.ApplyResources(this.panelTableRestriction, "panelTableRestriction");
            this.panelTableRestriction.Name = "panelTableRestriction";
            // 
            // checkBoxRecursive
            // 
            resources.ApplyResources(this.checkBoxRecursive, "checkBoxRecursive");
            this.checkBoxRecursive.Name = "checkBoxRecursive";
            this.checkBoxRecursive.UseVisualStyleBackColor = true;
            // 
            // textBoxTableRestriction
            // 
            resources.ApplyResources(this.textBoxTableRestriction, "textBoxTableRestriction");
            this.textBoxTableRestriction.Name = "textBoxTableRestriction";
            this.textBoxTableRestriction.TextChanged += new System.EventHandler(this.textBoxTableRestriction_TextChanged);
            // 
            // buttonTableContinue
            // 
            resources.ApplyResources(this.buttonTableContinue, "buttonTableContinue");
            this.buttonTableContinue.Name = "buttonTableContinue";
            this.buttonTableContinue.UseVisualStyleBackColor = true;
            this.buttonTableContinue.Click += new System.EventHandler(this.buttonTableContinue_Click);
            // 
            // buttonTableBack
            // 
            resources.ApplyResources(this.buttonTableBack, "buttonTableBack");
            this.buttonTableBack.Name = "buttonTableBack";
            this.buttonTableBack.UseVisualStyleBackColor = true;
            this.buttonTableBack.Click += new System.EventHandler(this.buttonTableBack_Click);
            // 
            // buttonTableAllLeft
            // 
            resources.ApplyResources(this.buttonTableAllLeft, "buttonTableAllLeft");
            this.buttonTableAllLeft.Name = "buttonTableAllLeft";
            this.buttonTableAllLeft.UseVisualStyleBackColor = true;
            this.buttonTableAllLeft.Click += new System.EventHandler(this.buttonTableAllLeft_Click);
            // 
            // buttonTableOneLeft
            // 
            resources.ApplyResources(this.buttonTableOneLeft, "buttonTableOneLeft");
            this.buttonTableOneLeft.Name = "buttonTableOneLeft";
            this.buttonTableOneLeft.UseVisualStyleBackColor = true;
            this.buttonTableOneLeft.Click += new System.EventHandler(this.buttonTableOneLeft_Click);
            // 
            // buttonTableAllRight
            // 
            resources.ApplyResources(this.buttonTableAllRight, "buttonTableAllRight");
            this.buttonTableAllRight.Name = "buttonTableAllRight";
            this.buttonTableAllRight.UseVisualStyleBackColor = true;
            this.buttonTableAllRight.Click += new System.EventHandler(this.buttonTableAllRight_Click);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // listBoxSelectedTables
            // 
            this.listBoxSelectedTables.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxSelectedTables, "listBoxSelectedTables");
            this.listBoxSelectedTables.Name = "listBoxSelectedTables";
            this.listBoxSelectedTables.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxSelectedTables.Sorted = true;
            this.listBoxSelectedTables.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBoxSelectedTables_MouseDoubleClick);
            // 
            // buttonTableOneRight
            // 
            resources.ApplyResources(this.buttonTableOneRight, "buttonTableOneRight");
            this.buttonTableOneRight.Name = "buttonTableOneRight";
            this.buttonTableOneRight.UseVisualStyleBackColor = true;
            this.buttonTableOneRight.Click += new System.EventHandler(this.buttonTableOneRight_Click);
            // 
            // listBoxAviableTables
            // 
            this.listBoxAviableTables.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxAviableTables, "listBoxAviableTables");
            this.listBoxAviableTables.Name = "listBoxAviableTables";
            this.listBoxAviableTables.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxAviableTables.Sorted = true;
            this.listBoxAviableTables.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBoxAviableTables_MouseDoubleClick);
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // contextMenuStripSelectedNode
            // 
            this.contextMenuStripSelectedNode.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showDetailToolStripMenuItem});
            this.contextMenuStripSelectedNode.Name = "contextMenuStripSelectedNode";
            resources.ApplyResources(this.contextMenuStripSelectedNode, "contextMenuStripSelectedNode");
            // 
            // showDetailToolStripMenuItem
            // 
            this.showDetailToolStripMenuItem.Name = "showDetailToolStripMenuItem";
            resources.ApplyResources(this.showDetailToolStripMenuItem, "showDetailToolStripMenuItem");
            this.showDetailToolStripMenuItem.Click += new System.EventHandler(this.showDetailToolStripMenuItem_Click);
            // 
            // timerInfoDelay
            // 
            this.timerInfoDelay.Tick += new System.EventHandler(this.timerInfoDelay_Tick);
            // 
            // ApplicationWindow
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelContainer);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "ApplicationWindow";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panelContainer.ResumeLayout(false);
            this.panelConnStrings.ResumeLayout(false);
            this.panelConnStrings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panelOwnerRestriction.ResumeLayout(false);
            this.panelOwnerRestriction.PerformLayout();
            this.panelChildTableRestriction.ResumeLayout(false);
            this.panelChildTableRestriction.PerformLayout();
            this.panelTableRestriction.ResumeLayout(false);
            this.panelTableRestriction.PerformLayout();
            this.contextMenuStripSelectedNode.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Designer-created controls; each field name is also the resource key and the control Name
        /// used when the language changes.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.Panel panelContainer;
        private System.Windows.Forms.Panel panelConnStrings;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBoxAdmin;
        private System.Windows.Forms.TextBox textBoxSID;
        private System.Windows.Forms.TextBox textBoxPort;
        private System.Windows.Forms.TextBox textBoxServer;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.TextBox textBoxUsername;
        private System.Windows.Forms.TextBox textBoxConnName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonConnect;
        private System.Windows.Forms.Button buttonDeleteConnection;
        private System.Windows.Forms.Button buttonSaveConnection;
        private System.Windows.Forms.Button buttonTestConnection;
        private System.Windows.Forms.Button buttonClearFields;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Panel panelOwnerRestriction;
        private System.Windows.Forms.ListBox listBoxOwnersSelected;
        private System.Windows.Forms.Button buttonOneRight;
        private System.Windows.Forms.ListBox listBoxOwnersAviable;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button buttonContinue;
        private System.Windows.Forms.Button buttonBack;
        private System.Windows.Forms.Button buttonAllLeft;
        private System.Windows.Forms.Button buttonOneLeft;
        private System.Windows.Forms.Button buttonAllRight;
        private System.Windows.Forms.Panel panelTableRestriction;
        private System.Windows.Forms.Button buttonTableContinue;
        private System.Windows.Forms.Button buttonTableBack;
        private System.Windows.Forms.Button buttonTableAllLeft;
        private System.Windows.Forms.Button buttonTableOneLeft;
        private System.Windows.Forms.Button buttonTableAllRight;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ListBox listBoxSelectedTables;
        private System.Windows.Forms.Button buttonTableOneRight;
        private System.Windows.Forms.ListBox listBoxAviableTables;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxOwnerRestriction;
        private System.Windows.Forms.TextBox textBoxTableRestriction;
        private System.Windows.Forms.ToolStripMenuItem actionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reconnectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ownerRestrictionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tableRestrictionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Panel panelGraphLayout;
        private System.Windows.Forms.Panel panelChildTableRestriction;
        private System.Windows.Forms.TextBox textBoxTableChildRestriction;
        private System.Windows.Forms.Button buttonTableDraw;
        private System.Windows.Forms.Button buttonTableChildBack;
        private System.Windows.Forms.Button buttonChildTableAllLeft;
        private System.Windows.Forms.Button buttonChildTableOneLeft;
        private System.Windows.Forms.Button buttonChildTableAllRight;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ListBox listBoxSelectedChildTables;
        private System.Windows.Forms.Button buttonChildTableOneRight;
        private System.Windows.Forms.ListBox listBoxAviableChildTables;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ToolStripMenuItem childTableRestrictionToolStripMenuItem;
        private System.Windows.Forms.CheckBox checkBoxRecursive;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSelectedNode;
        private System.Windows.Forms.ToolStripMenuItem showDetailToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ceskyToolStripMenuItem;
        /// <summary>
        /// Drives the delayed clearing of the status text; started only through
        /// InvalidateInfoString.
        /// </summary>
        private System.Windows.Forms.Timer timerInfoDelay;
    }
    #endregion
}
