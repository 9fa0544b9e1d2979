// The launcher page: calls the bridges the window hands over and shows each result and pushed message.
const host = chrome.webview.hostObjects;
const $ = id => document.getElementById(id);
const call = async (bridge, method, ...args) => {
  const result = JSON.parse(await host[bridge][method](...args));
  log(`${bridge}.${method}`, result);
  return result;
};
const log = (what, data) => { $('log').textContent = `${what}: ${JSON.stringify(data)}\n` + $('log').textContent; };
const ping = feature => chrome.webview.postMessage({ type: 'usageFeature', feature });
const item = (text, ...buttons) => {
  const li = document.createElement('li');
  li.append(text, ...buttons.map(([label, action]) => { const b = document.createElement('button'); b.textContent = label; b.onclick = action; return b; }));
  return li;
};
const selected = () => { const [Version, ProgramType] = $('version').value.split('|'); return { Version, ProgramType }; };
const texts = {
  'notifications.local.internet_reminder': () => 'Connect to the internet to keep your launcher up to date.',
  'notifications.local.license_expiry': a => `Your ${a.programType} ${a.version} licence expires on ${a.date}.`
};
let defaults = {}, updateOffer = null, exampleDownload = null, updateDownload = null;

// Window controls
$('titlebar').onmousedown = e => { if (e.target.tagName !== 'BUTTON') host.window.DragWindow(); };
$('minimize').onclick = () => host.window.Minimize();
$('maximize').onclick = () => host.window.Maximize();
$('close').onclick = () => host.window.Close();

// Account
const showAuth = s => { $('authState').textContent = s.isLoggedIn ? `Logged in as ${s.profileName} (${s.email})` : 'Not logged in'; };
$('loginForm').onsubmit = async e => {
  e.preventDefault();
  const r = await call('auth', 'Login', JSON.stringify({ Email: $('email').value, Password: $('password').value, StayLoggedIn: $('stay').checked }));
  $('otpForm').hidden = !r.isOtpRequired;
};
$('otpForm').onsubmit = async e => {
  e.preventDefault();
  if ((await call('auth', 'SubmitOtp', $('otp').value)).success) $('otpForm').hidden = true;
};
$('restore').onclick = async () => { await call('auth', 'TryAutoLogin'); showAuth(await call('auth', 'GetAuthState')); };
$('logout').onclick = () => call('auth', 'Logout');

// Programs
async function loadVersions() {
  const r = await call('process', 'GetInstalledVersions');
  $('version').replaceChildren(...(r.versions || []).map(v => new Option(`${v.displayName} (${v.programType})`, `${v.version}|${v.programType}`)));
  if ([...$('version').options].some(o => o.value === defaults.selectedNavItem)) $('version').value = defaults.selectedNavItem;
  await versionChanged();
}
async function versionChanged() {
  if (!$('version').value) return;
  const request = selected();
  defaults = { ...defaults, selectedNavItem: $('version').value };
  call('settings', 'SaveDefaults', JSON.stringify(defaults));
  const licenses = await call('license', 'GetAvailableLicenses', JSON.stringify(request));
  $('license').replaceChildren(new Option('(no licence)', ''), ...(licenses.licenses || []).map(l => new Option(`${l.keyNumber || l.id} ${l.licensedTo || ''}`, l.id)));
  loadRecent(); loadExamples(); loadUpdate();
}
$('version').onchange = versionChanged;
$('license').onchange = async () => { if ($('license').value) $('licenseConfig').textContent = JSON.stringify(await call('license', 'GetLicenseConfiguration', JSON.stringify({ LicenseId: $('license').value })), null, 1); };
const launch = file => call('process', 'Launch', JSON.stringify({ ...selected(), LicenseId: $('license').value, ProjectFilePath: file || null }));
$('launch').onclick = () => launch();
$('openModel').onclick = () => call('process', 'LaunchWithModelPicker', JSON.stringify({ ...selected(), LicenseId: $('license').value }));

async function loadRecent() {
  ping('recent_projects_viewed');
  const r = await call('projects', 'GetRecentProjects', JSON.stringify(selected()));
  $('recent').replaceChildren(...(r.projects || []).map(p => {
    const li = item(`${p.fileName} ${p.projectName || ''} `, ['Open', () => launch(p.filePath)]);
    if (p.thumbnailBase64) { const img = new Image(48, 48); img.src = p.thumbnailBase64; li.prepend(img); }
    return li;
  }));
}
async function loadExamples() {
  const r = await call('examples', 'GetExampleModels', JSON.stringify(selected()));
  $('examples').replaceChildren(...(r.models || []).map(m => item(`${m.displayName} ${m.isInstalled || m.isDownloaded ? '(on this computer)' : ''} `,
    m.isInstalled || m.isDownloaded ? ['Open', () => launch(m.localPath)] : ['Download', async () => {
      ping('example_download_requested');
      exampleDownload = (await call('examples', 'StartDownload', JSON.stringify({ ...selected(), model_id: m.id }))).downloadId;
    }])));
  const local = await call('projects', 'GetExampleModels', JSON.stringify(selected()));
  $('localExamples').textContent = (local.projects || []).map(p => p.fileName).join(', ');
  exampleDownload = (await call('examples', 'GetDownloadStatus')).downloadId;
}
$('examplesBox').ontoggle = () => $('examplesBox').open && ping('examples_viewed');
$('cancelExample').onclick = () => { ping('example_download_cancel_requested'); call('examples', 'CancelDownload', JSON.stringify({ downloadId: exampleDownload })); };

async function loadUpdate() {
  const r = await call('updates', 'GetUpdateInfo', JSON.stringify(selected()));
  updateOffer = r.newest;
  $('updateInfo').textContent = r.success ? `Installed ${r.installedRelease || '?'}, newest ${r.newest?.release || '?'}${r.updateAvailable ? ' — update available' : ''}` : r.errorCode;
  updateDownload = (await call('updates', 'GetDownloadStatus')).downloadId;
}
$('installUpdate').onclick = async () => {
  if (!updateOffer) return;
  ping('update_requested');
  updateDownload = (await call('updates', 'StartUpdate', JSON.stringify({ ...selected(), Release: updateOffer.release, DownloadUrl: updateOffer.downloadUrl }))).downloadId;
};
$('cancelUpdate').onclick = () => { ping('update_cancel_requested'); call('updates', 'CancelUpdate', JSON.stringify({ DownloadId: updateDownload })); };

// Settings and defaults
async function loadSettings() {
  const s = (await call('settings', 'GetSettings')).settings || {};
  $('language').value = s.language; $('toTray').checked = s.minimizeToTrayAfterLaunch; $('subversions').checked = s.showSubversions;
}
$('settingsBox').ontoggle = () => $('settingsBox').open && ping('settings_opened');
$('settingsForm').onsubmit = e => {
  e.preventDefault();
  call('settings', 'SaveSettings', JSON.stringify({ language: $('language').value, minimizeToTrayAfterLaunch: $('toTray').checked, showSubversions: $('subversions').checked }));
};

// News and notifications
async function loadNews() {
  const r = await call('news', 'GetNews');
  $('news').replaceChildren(...(r.news || []).map(n => {
    const li = document.createElement('li'), a = document.createElement('a');
    a.href = n.link; a.target = '_blank'; a.textContent = n.title;
    li.append(a, ` ${n.summary || ''}`);
    return li;
  }));
}
function showNotifications(r) {
  $('unread').textContent = r.unreadCount ?? 0;
  $('notifications').replaceChildren(...(r.notifications || []).map(n => {
    const text = n.translationKey ? texts[n.translationKey]?.(n.translationArgs || {}) ?? n.translationKey : `${n.title}: ${n.message}`;
    const li = item(`${text} `, ['Read', async () => { await call('notifications', 'MarkAsRead', n.id); loadNotifications(); }],
      ['Dismiss', async () => { await call('notifications', 'Dismiss', n.id); loadNotifications(); }]);
    if (n.isRead) li.className = 'read';
    if (n.actionUrl) { const a = document.createElement('a'); a.href = n.actionUrl; a.target = '_blank'; a.textContent = 'More'; li.append(a); }
    return li;
  }));
}
const loadNotifications = async () => showNotifications(await call('notifications', 'GetNotifications'));
$('notificationsBox').ontoggle = () => $('notificationsBox').open && ping('notifications_opened');
$('markAll').onclick = async () => { await call('notifications', 'MarkAllAsRead'); loadNotifications(); };

// Messages pushed by the window
chrome.webview.addEventListener('message', e => {
  const m = e.data;
  log('message', m);
  switch (m.type) {
    case 'exampleDownloadProgress': $('exampleStatus').textContent = `${m.modelId}: ${m.percent}%`; break;
    case 'exampleDownloadCompleted': case 'exampleDownloadFailed': case 'exampleDownloadCancelled':
      $('exampleStatus').textContent = `${m.modelId}: ${m.type.replace('exampleDownload', '')} ${m.errorCode || ''}`; loadExamples(); break;
    case 'updateDownloadProgress': $('updateStatus').textContent = `${m.release}: ${m.state} ${m.percent ?? ''}%`; break;
    case 'updateDownloadCompleted': case 'updateDownloadFailed': case 'updateDownloadCancelled':
      $('updateStatus').textContent = `${m.release}: ${m.type.replace('updateDownload', '')} ${m.errorCode || ''}`; break;
    case 'notificationsUpdated': showNotifications(m.data); break;
    case 'settingsChanged': loadSettings(); loadNews(); if ($('version').value) { loadExamples(); loadUpdate(); } break;
    case 'authenticationChanged': showAuth(m.data); loadNews(); if ($('version').value) versionChanged(); break;
    case 'recentProjectsChanged': if ($('version').value) loadRecent(); break;
  }
});

(async () => {
  $('appVersion').textContent = await host.window.GetAppVersion();
  showAuth(await call('auth', 'GetAuthState'));
  defaults = (await call('settings', 'GetDefaults')).defaults || {};
  await loadSettings();
  await loadVersions();
  loadNews(); loadNotifications();
})();
