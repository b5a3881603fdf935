// Helpers of the end-to-end tests: requests and postbacks as a browser sends them, the page's
// fields read from its HTML, the profile database, the error log and a headless Chromium.
const fs = require('node:fs');
const path = require('node:path');
const { Client } = require('pg');
const { chromium } = require('playwright-core');

const BASE = process.env.BASE_URL || 'http://127.0.0.1:8086';
const PAGE = BASE + '/Trading/ExEntry.aspx';
const ERROR_LOG = path.join(__dirname, '..', 'src', 'App_Data', 'ErrorLog.txt');
const WEB_CONFIG = path.join(__dirname, '..', 'src', 'web.config');
const SEGMENT = { FNO: 1, FUTCOM: 2, Spot: 3 };

let lastUser = 0;
const newUserId = () => `T${process.pid}x${++lastUser}`;

async function signIn({ userId = newUserId(), exchanges = 'NSEEQ,NCDEX', active = '1' } = {}) {
  const query = new URLSearchParams({ userId, exchanges, active });
  const res = await fetch(`${BASE}/SignIn.aspx?${query}`, { redirect: 'manual' });
  return res.headers.get('set-cookie').split(';')[0];
}

async function getPage(cookie, query = '') {
  const res = await fetch(PAGE + query, { headers: cookie ? { cookie } : {} });
  return { url: PAGE + query, html: await res.text() };
}

const attr = (tag, name) => (tag.match(new RegExp(`\\s${name}="([^"]*)"`)) || [])[1];
const tagOf = (html, id) => (html.match(new RegExp(`<(input|select)[^>]*\\sid="${id}"[^>]*>`)) || [''])[0];
const field = (page, id) => attr(tagOf(page.html, id), 'value') || '';
const disabled = (page, id) => / disabled="disabled"/.test(tagOf(page.html, id));

function options(page, id) {
  const select = page.html.match(new RegExp(`<select[^>]*id="${id}"[^>]*>([\\s\\S]*?)</select>`))[1];
  return [...select.matchAll(/<option( selected="selected")? value="([^"]*)">([^<]*)<\/option>/g)]
    .map(([, selected, value, text]) => ({ value, text, selected: !!selected }));
}

// Posts the form back with what a browser sends: enabled inputs and selects, and the button clicked.
async function postBack(cookie, page, fields) {
  const body = new URLSearchParams();
  for (const [tag] of page.html.matchAll(/<input[^>]*>/g)) {
    if (/ disabled="disabled"/.test(tag) || attr(tag, 'type') === 'submit') continue;
    body.set(attr(tag, 'name'), attr(tag, 'value') || '');
  }
  for (const [, name] of page.html.matchAll(/<select name="(\w+)"(?![^>]*disabled)[^>]*>/g)) {
    const chosen = options(page, name).find(o => o.selected) || options(page, name)[0];
    if (chosen) body.set(name, chosen.value);
  }
  for (const [name, value] of Object.entries(fields)) body.set(name, value);
  const res = await fetch(page.url, { method: 'POST', body, headers: { cookie } });
  return { url: page.url, html: await res.text() };
}

// A contract as the symbol lookup writes it: id=value fields, ids being ReplyField numbers.
function reply({ seg = 'NCDEX', inst = 'FUTCOM', symbol, token = '70001', exp = '20-Jan-2027', strike = '0', opt = 'XX', lot = '10' }) {
  return [seg, inst, symbol, token, exp, strike, opt, lot].map((v, i) => `${i + 1}=${v}`).join('|');
}

async function addWarehouses(segment, symbol, locations) {
  const db = new Client({ host: '127.0.0.1', port: Number(process.env.PGPORT || 55432), user: 'postgres', database: 'exentry' });
  await db.connect();
  try {
    for (const location of locations)
      await db.query('INSERT INTO ExWarehouse (nSegment, sSymbol, sWarehouseLoc) VALUES ($1, $2, $3) ON CONFLICT DO NOTHING', [segment, symbol, location]);
  } finally {
    await db.end();
  }
}

const logSize = () => (fs.existsSync(ERROR_LOG) ? fs.statSync(ERROR_LOG).size : 0);
const logSince = size => (fs.existsSync(ERROR_LOG) ? fs.readFileSync(ERROR_LOG).subarray(size).toString() : '');

const launch = () => chromium.launch({
  executablePath: '/usr/bin/chromium',
  args: ['--no-sandbox', '--disable-gpu', '--disable-quic', '--no-first-run', '--disable-background-networking',
    '--disable-component-update', '--disable-sync'],
});

// A signed-in browser page; the message of every dialog in its windows goes into page.dialogs,
// and the dialog is accepted.
async function openSignedIn(browser, opts = {}) {
  const context = await browser.newContext();
  const page = await context.newPage();
  page.dialogs = [];
  context.on('dialog', d => { page.dialogs.push(d.message()); d.accept(); });
  await page.goto(`${BASE}/SignIn.aspx?${new URLSearchParams({ userId: newUserId(), exchanges: 'NSEEQ,NCDEX', active: '1', ...opts })}`);
  return page;
}

// Look Up, find strSymbol, pick the row that holds strText; resolves when the page has come back.
async function pick(page, symbol, text = symbol) {
  const [lookup] = await Promise.all([page.waitForEvent('popup'), page.click('#btnLookup')]);
  await lookup.fill('input[name=symbol]', symbol);
  await Promise.all([lookup.waitForNavigation(), lookup.click('input[type=submit]')]);
  await Promise.all([page.waitForNavigation(), lookup.locator('tr', { hasText: text }).locator('button').click()]);
}

module.exports = {
  BASE, WEB_CONFIG, SEGMENT, newUserId, signIn, getPage, field, disabled, options, postBack, reply,
  addWarehouses, logSize, logSince, launch, openSignedIn, pick,
};
