/* The project's stand-in for AjaxControlToolkit's client behaviours, written from the site's callers.
   Plain JavaScript with no dependency on the ASP.NET AJAX client library. Every behaviour is kept in
   __actStub.behaviors under its BehaviorID and ClientID; $find() looks there first and falls back to
   ASP.NET AJAX's own $find when that library is on the page. */
(function () {
    if (window.__actStub) { window.__actStub.installFind(); return; }
    var A = window.__actStub = { behaviors: {} };

    /* ---------- registry and $find ---------- */
    A.register = function (ids, b) {
        A.installFind();
        for (var i = 0; i < ids.length; i++) { if (ids[i]) { A.behaviors[ids[i]] = b; } }
    };
    A.installFind = function () {
        var prev = window.$find;
        if (prev && prev.__actStub) { return; }
        var f = function (id) {
            if (typeof id === 'string' && A.behaviors[id]) { return A.behaviors[id]; }
            return prev ? prev.apply(this, arguments) : null;
        };
        f.__actStub = true;
        window.$find = f;
    };
    A.installFind();

    function on(el, ev, fn) { el.addEventListener(ev, fn, false); }
    function callNamed(name, sender, args) {
        if (!name) { return; }
        var fn = window[name];
        if (typeof fn === 'function') { try { fn(sender, args || {}); } catch (e) { if (window.console) { console.error(e); } } }
        else if (/[\(;]/.test(name)) { try { (new Function('sender', 'args', name))(sender, args || {}); } catch (e2) { } }
    }
    function fireChange(el) {
        var ev;
        if (typeof Event === 'function') { ev = new Event('change', { bubbles: true }); }
        else { ev = document.createEvent('HTMLEvents'); ev.initEvent('change', true, false); }
        el.dispatchEvent(ev);
    }
    function pageOffset(el) {
        var r = el.getBoundingClientRect();
        return {
            left: r.left + (window.pageXOffset || document.documentElement.scrollLeft),
            top: r.top + (window.pageYOffset || document.documentElement.scrollTop),
            width: r.width, height: r.height
        };
    }
    function pad(n, w) { n = String(n); while (n.length < w) { n = '0' + n; } return n; }

    /* ---------- .NET-style date format and parse ---------- */
    var TOKENS = /yyyy|yy|MMMM|MMM|MM|M|dddd|ddd|dd|d|HH|H|hh|h|mm|m|ss|s|tt|'[^']*'|"[^"]*"|\\.|./g;
    A.formatDate = function (d, f, c) {
        return f.replace(TOKENS, function (t) {
            switch (t) {
                case 'yyyy': return pad(d.getFullYear(), 4);
                case 'yy': return pad(d.getFullYear() % 100, 2);
                case 'MMMM': return c.months[d.getMonth()];
                case 'MMM': return c.monthsShort[d.getMonth()];
                case 'MM': return pad(d.getMonth() + 1, 2);
                case 'M': return String(d.getMonth() + 1);
                case 'dddd': return c.days[d.getDay()];
                case 'ddd': return c.daysShort[d.getDay()];
                case 'dd': return pad(d.getDate(), 2);
                case 'd': return String(d.getDate());
                case 'HH': return pad(d.getHours(), 2);
                case 'H': return String(d.getHours());
                case 'hh': return pad(d.getHours() % 12 || 12, 2);
                case 'h': return String(d.getHours() % 12 || 12);
                case 'mm': return pad(d.getMinutes(), 2);
                case 'm': return String(d.getMinutes());
                case 'ss': return pad(d.getSeconds(), 2);
                case 's': return String(d.getSeconds());
                case 'tt': return d.getHours() < 12 ? c.am : c.pm;
            }
            if (t.charAt(0) === "'" || t.charAt(0) === '"') { return t.substring(1, t.length - 1); }
            if (t.charAt(0) === '\\') { return t.substring(1); }
            return t;
        });
    };
    function esc(s) { return s.replace(/[.*+?^${}()|[\]\\\/]/g, '\\$&'); }
    function nameAlt(list) { return '(' + list.map(esc).join('|') + ')'; }
    A.parseDate = function (s, f, c) {
        if (!s) { return null; }
        var parts = [], re = '^\\s*';
        f.replace(TOKENS, function (t) {
            var g = null;
            switch (t) {
                case 'yyyy': g = '(\\d{4})'; break;
                case 'yy': g = '(\\d{2})'; break;
                case 'MMMM': g = nameAlt(c.months.filter(Boolean)); break;
                case 'MMM': g = nameAlt(c.monthsShort.filter(Boolean)); break;
                case 'MM': case 'M': case 'dd': case 'd': case 'HH': case 'H': case 'hh': case 'h':
                case 'mm': case 'm': case 'ss': case 's': g = '(\\d{1,2})'; break;
                case 'dddd': g = nameAlt(c.days); break;
                case 'ddd': g = nameAlt(c.daysShort); break;
                case 'tt': g = '(' + esc(c.am || 'AM') + '|' + esc(c.pm || 'PM') + ')'; break;
            }
            if (g) { parts.push(t); re += g; }
            else if (t.charAt(0) === "'" || t.charAt(0) === '"') { re += esc(t.substring(1, t.length - 1)); }
            else if (t.charAt(0) === '\\') { re += esc(t.substring(1)); }
            else { re += esc(t); }
            return t;
        });
        var m = new RegExp(re + '\\s*$', 'i').exec(s);
        if (!m) { return null; }
        var y = new Date().getFullYear(), mo = 0, d = 1, h = 0, mi = 0, se = 0, pm = null;
        for (var i = 0; i < parts.length; i++) {
            var v = m[i + 1], n = parseInt(v, 10);
            switch (parts[i]) {
                case 'yyyy': y = n; break;
                case 'yy': y = 2000 + n; break;
                case 'MMMM': mo = indexOfCI(c.months, v); break;
                case 'MMM': mo = indexOfCI(c.monthsShort, v); break;
                case 'MM': case 'M': mo = n - 1; break;
                case 'dd': case 'd': d = n; break;
                case 'HH': case 'H': case 'hh': case 'h': h = n; break;
                case 'mm': case 'm': mi = n; break;
                case 'ss': case 's': se = n; break;
                case 'tt': pm = v.toUpperCase() === String(c.pm || 'PM').toUpperCase(); break;
            }
        }
        if (pm === true && h < 12) { h += 12; }
        if (pm === false && h === 12) { h = 0; }
        var r = new Date(y, mo, d, h, mi, se);
        if (r.getMonth() !== mo || r.getDate() !== d) { return null; }
        return r;
    };
    function indexOfCI(list, v) {
        for (var i = 0; i < list.length; i++) { if (String(list[i]).toUpperCase() === v.toUpperCase()) { return i; } }
        return 0;
    }
    function ymd(d) { return d.getFullYear() * 10000 + d.getMonth() * 100 + d.getDate(); }
    function isoDate(s) { if (!s) { return null; } var p = s.split('-'); return new Date(+p[0], +p[1] - 1, +p[2]); }

    /* ---------- styles, added once ---------- */
    function addStyles() {
        if (document.getElementById('__actStubStyles')) { return; }
        var css =
            '.act-cal{position:absolute;z-index:10050;background:#fff;border:1px solid #888;box-shadow:2px 2px 6px rgba(0,0,0,.3);font:12px Tahoma,Verdana,sans-serif;padding:4px;width:196px;color:#000}' +
            '.act-cal table{border-collapse:collapse;width:100%}' +
            '.act-cal td{text-align:center;padding:3px 0;cursor:pointer;border:1px solid transparent}' +
            '.act-cal td:hover{border-color:#3d7cc7;background:#e5f0fb}' +
            '.act-cal td.act-other{color:#aaa}.act-cal td.act-sel{background:#3d7cc7;color:#fff}' +
            '.act-cal td.act-today{font-weight:bold}.act-cal td.act-off{color:#ddd;cursor:default;background:none;border-color:transparent}' +
            '.act-cal th{font-weight:normal;color:#555;padding:2px 0}' +
            '.act-cal .act-head{display:flex;justify-content:space-between;align-items:center;margin-bottom:3px}' +
            '.act-cal .act-head span{cursor:pointer;padding:2px 6px;font-weight:bold}.act-cal .act-head span:hover{background:#e5f0fb}' +
            '.act-cal .act-foot{text-align:center;margin-top:3px;cursor:pointer;border-top:1px solid #ddd;padding-top:3px}' +
            '.act-cal .act-foot:hover{text-decoration:underline}' +
            '.act-modal-bg-default{background-color:rgba(0,0,0,.35)}' +
            '.act-ac-list{position:absolute;z-index:10050;background:#fff;border:1px solid #888;margin:0;padding:0;list-style:none;font:12px Tahoma,Verdana,sans-serif;max-height:300px;overflow:auto}' +
            '.act-ac-list li{padding:2px 4px;cursor:pointer}.act-ac-list li.act-ac-hl{background:#3d7cc7;color:#fff}' +
            '.ajax__tab_header{border-bottom:1px solid #999;margin-bottom:4px}' +
            '.ajax__tab_header .ajax__tab_tab{display:inline-block;padding:4px 10px;margin-right:2px;border:1px solid #999;border-bottom:none;cursor:pointer;background:#eee}' +
            '.ajax__tab_header .ajax__tab_active{background:#fff;font-weight:bold}';
        var st = document.createElement('style');
        st.id = '__actStubStyles';
        st.type = 'text/css';
        st.appendChild(document.createTextNode(css));
        (document.head || document.getElementsByTagName('head')[0] || document.body).appendChild(st);
    }

    addStyles();

    /* ---------- CalendarExtender ---------- */
    A.calendar = function (cfg) {
        var tb = document.getElementById(cfg.target);
        if (!tb) { return null; }
        addStyles();
        var b = tb.__actCalendar;
        if (!b) {
            b = tb.__actCalendar = { _tb: tb };
            b.get_id = function () { return b._cfg.id; };
            b.get_element = function () { return b._tb; };
            b.get_isOpen = function () { return !!(b._pop && b._pop.style.display !== 'none'); };
            b.get_selectedDate = function () { return A.parseDate(b._tb.value, b._cfg.format, b._cfg.culture); };
            b.set_selectedDate = function (d) {
                b._tb.value = d ? A.formatDate(d, b._cfg.format, b._cfg.culture) : '';
                fireChange(b._tb);
            };
            b.get_visibleDate = function () { return b._visible; };
            b.show = function () { calShow(b); };
            b.hide = function () { calHide(b); };
            if (!cfg.button) {
                on(tb, 'focus', function () { if (b._cfg.enabled) { calShow(b); } });
                on(tb, 'click', function () { if (b._cfg.enabled) { calShow(b); } });
            }
            on(tb, 'keydown', function (e) { if (e.keyCode === 27 || e.keyCode === 9) { calHide(b); } });
            on(document, 'mousedown', function (e) {
                if (!b.get_isOpen()) { return; }
                var t = e.target;
                if (b._pop.contains(t) || t === b._tb || (b._btn && b._btn.contains(t))) { return; }
                calHide(b);
            });
        }
        b._cfg = cfg;
        b._tb = tb;
        if (cfg.button) {
            var btn = document.getElementById(cfg.button);
            if (btn && !btn.__actCalBound) {
                btn.__actCalBound = true;
                on(btn, 'click', function (e) {
                    e.preventDefault();
                    if (!b._cfg.enabled) { return; }
                    if (b.get_isOpen()) { calHide(b); } else { calShow(b); }
                });
            }
            b._btn = btn;
        }
        A.register([cfg.behaviorId, cfg.id], b);
        return b;
    };
    function inRange(b, d) {
        var s = isoDate(b._cfg.startDate), e = isoDate(b._cfg.endDate), k = ymd(d);
        return !((s && k < ymd(s)) || (e && k > ymd(e)));
    }
    function hasDay(f) { return /d/.test(f.replace(/'[^']*'|"[^"]*"|ddd+/g, '')); }
    function calShow(b) {
        if (b.get_isOpen()) { return; }
        var cfg = b._cfg;
        if (!b._pop) {
            b._pop = document.createElement('div');
            b._pop.className = 'act-cal' + (cfg.cssClass ? ' ' + cfg.cssClass : '');
            b._pop.style.display = 'none';
            on(b._pop, 'mousedown', function (e) { e.preventDefault(); });
            document.body.appendChild(b._pop);
        }
        var cur = b.get_selectedDate();
        b._selected = cur;
        b._visible = cur || clampToday(b);
        b._view = cfg.defaultView || 'days';
        calRender(b);
        b._pop.style.display = 'block';
        var o = pageOffset(b._tb), w = b._pop.offsetWidth, h = b._pop.offsetHeight, pos = cfg.position || 'BottomLeft';
        var left = o.left, top = o.top + o.height + 1;
        if (pos === 'BottomRight') { left = o.left + o.width - w; }
        else if (pos === 'TopLeft') { top = o.top - h - 1; }
        else if (pos === 'TopRight') { top = o.top - h - 1; left = o.left + o.width - w; }
        else if (pos === 'Right') { left = o.left + o.width + 1; top = o.top; }
        else if (pos === 'Left') { left = o.left - w - 1; top = o.top; }
        b._pop.style.left = Math.max(0, left) + 'px';
        b._pop.style.top = Math.max(0, top) + 'px';
        callNamed(cfg.onShown, b);
    }
    function clampToday(b) {
        var t = new Date(), s = isoDate(b._cfg.startDate), e = isoDate(b._cfg.endDate);
        if (s && ymd(t) < ymd(s)) { return s; }
        if (e && ymd(t) > ymd(e)) { return e; }
        return t;
    }
    function calHide(b) {
        if (!b.get_isOpen()) { return; }
        b._pop.style.display = 'none';
        callNamed(b._cfg.onHidden, b);
    }
    function calPick(b, d) {
        var cfg = b._cfg, old = b._selected;
        if (!cfg.clearTime && old && /[Hhms]/.test(cfg.format)) {
            d.setHours(old.getHours(), old.getMinutes(), old.getSeconds());
        } else if (!cfg.clearTime && /[Hhms]/.test(cfg.format)) {
            var n = new Date(); d.setHours(n.getHours(), n.getMinutes(), n.getSeconds());
        }
        b._tb.value = A.formatDate(d, cfg.format, cfg.culture);
        b._selected = d;
        calHide(b);
        callNamed(cfg.onDateSelectionChanged, b);
        fireChange(b._tb);
    }
    function el(tag, cls, text) {
        var e = document.createElement(tag);
        if (cls) { e.className = cls; }
        if (text !== undefined) { e.appendChild(document.createTextNode(text)); }
        return e;
    }
    function calRender(b) {
        var cfg = b._cfg, c = cfg.culture, v = b._visible, p = b._pop;
        while (p.firstChild) { p.removeChild(p.firstChild); }
        var head = el('div', 'act-head'), prev = el('span', 'act-prev', '\u2039'), next = el('span', 'act-next', '\u203A'), title;
        var y = v.getFullYear(), m = v.getMonth();
        if (b._view === 'days') { title = el('span', 'act-title', c.months[m] + ' ' + y); }
        else if (b._view === 'months') { title = el('span', 'act-title', String(y)); }
        else { var y0 = y - y % 10; title = el('span', 'act-title', y0 + ' - ' + (y0 + 9)); }
        head.appendChild(prev); head.appendChild(title); head.appendChild(next);
        p.appendChild(head);
        on(prev, 'click', function () { step(b, -1); });
        on(next, 'click', function () { step(b, 1); });
        on(title, 'click', function () { b._view = b._view === 'days' ? 'months' : 'years'; calRender(b); });
        var tbl = el('table'), tbody = el('tbody'), tr, td, i;
        tbl.appendChild(tbody);
        if (b._view === 'days') {
            var fd = cfg.firstDay || 0, thr = el('tr');
            for (i = 0; i < 7; i++) { thr.appendChild(el('th', null, c.daysMin[(fd + i) % 7])); }
            tbody.appendChild(thr);
            var first = new Date(y, m, 1), off = (first.getDay() - fd + 7) % 7;
            var d = new Date(y, m, 1 - off), today = ymd(new Date()), sel = b._selected ? ymd(b._selected) : -1;
            for (var r = 0; r < 6; r++) {
                tr = el('tr');
                for (i = 0; i < 7; i++) {
                    td = el('td', null, String(d.getDate()));
                    var cls = [];
                    if (d.getMonth() !== m) { cls.push('act-other'); }
                    if (ymd(d) === today) { cls.push('act-today'); }
                    if (ymd(d) === sel) { cls.push('act-sel'); }
                    td.title = A.formatDate(d, c.longDate, c);
                    if (inRange(b, d)) {
                        (function (dd) { on(td, 'click', function () { calPick(b, new Date(dd.getFullYear(), dd.getMonth(), dd.getDate())); }); })(new Date(d.getTime()));
                    } else { cls.push('act-off'); }
                    td.className = cls.join(' ');
                    td.setAttribute('data-date', A.formatDate(d, 'yyyy-MM-dd', c));
                    tr.appendChild(td);
                    d.setDate(d.getDate() + 1);
                }
                tbody.appendChild(tr);
            }
        } else if (b._view === 'months') {
            for (i = 0; i < 12; i++) {
                if (i % 4 === 0) { tr = el('tr'); tbody.appendChild(tr); }
                td = el('td', null, c.monthsShort[i]);
                if (b._selected && b._selected.getFullYear() === y && b._selected.getMonth() === i) { td.className = 'act-sel'; }
                (function (mm) {
                    on(td, 'click', function () {
                        if (!hasDay(cfg.format)) { calPick(b, new Date(y, mm, 1)); return; }
                        b._visible = new Date(y, mm, 1); b._view = 'days'; calRender(b);
                    });
                })(i);
                tr.appendChild(td);
            }
        } else {
            var start = y - y % 10 - 1;
            for (i = 0; i < 12; i++) {
                if (i % 4 === 0) { tr = el('tr'); tbody.appendChild(tr); }
                td = el('td', (i === 0 || i === 11) ? 'act-other' : null, String(start + i));
                (function (yy) { on(td, 'click', function () { b._visible = new Date(yy, 0, 1); b._view = 'months'; calRender(b); }); })(start + i);
                tr.appendChild(td);
            }
        }
        p.appendChild(tbl);
        var now = new Date(), foot = el('div', 'act-foot', c.todayLabel + ' ' + A.formatDate(now, c.longDate, c));
        if (inRange(b, now)) { on(foot, 'click', function () { calPick(b, new Date(now.getFullYear(), now.getMonth(), now.getDate())); }); }
        p.appendChild(foot);
    }
    function step(b, dir) {
        var v = b._visible;
        if (b._view === 'days') { b._visible = new Date(v.getFullYear(), v.getMonth() + dir, 1); }
        else if (b._view === 'months') { b._visible = new Date(v.getFullYear() + dir, v.getMonth(), 1); }
        else { b._visible = new Date(v.getFullYear() + 10 * dir, v.getMonth(), 1); }
        calRender(b);
    }

    /* ---------- ModalPopupExtender ---------- */
    A.modal = function (cfg) {
        var b = A.behaviors[cfg.behaviorId || cfg.id];
        if (!b || !b.__modal) {
            b = { __modal: true };
            b.get_id = function () { return b._cfg.id; };
            b.show = function () { modalShow(b); };
            b.hide = function () { modalHide(b); };
            b.get_isShown = function () { return !!b._shown; };
            on(window, 'resize', function () { if (b._shown) { modalPlace(b); } });
        }
        b._cfg = cfg;
        b._popup = document.getElementById(cfg.popup);
        if (b._shown && b._bg && !b._bg.parentNode) { b._shown = false; }
        bindClick(cfg.target, b, function () { modalShow(b); }, null);
        bindClick(cfg.ok, b, function () { modalHide(b); }, function () { return b._cfg.onOk; });
        bindClick(cfg.cancel, b, function () { modalHide(b); }, function () { return b._cfg.onCancel; });
        if (cfg.dragHandle) { bindDrag(b, document.getElementById(cfg.dragHandle)); }
        A.register([cfg.behaviorId, cfg.id, cfg.alias], b);
        if (cfg.show === true) { modalShow(b); }
        else if (cfg.show === false) { modalHide(b); }
        return b;
    };
    function bindClick(id, b, act, script) {
        if (!id) { return; }
        var e = document.getElementById(id);
        if (!e) { return; }
        var key = '__actBound_' + b._cfg.id;
        if (e[key]) { return; }
        e[key] = true;
        on(e, 'click', function (ev) {
            ev.preventDefault();
            act();
            var s = script && script();
            if (s) { try { (new Function(s))(); } catch (x) { if (window.console) { console.error(x); } } }
        });
    }
    function modalShow(b) {
        var p = b._popup = document.getElementById(b._cfg.popup) || b._popup;
        if (!p) { return; }
        addStyles();
        if (!b._bg || !b._bg.parentNode || b._bg.parentNode !== p.parentNode) {
            if (b._bg && b._bg.parentNode) { b._bg.parentNode.removeChild(b._bg); }
            b._bg = document.createElement('div');
            b._bg.id = b._cfg.id + '_backgroundElement';
            p.parentNode.insertBefore(b._bg, p);
        }
        b._bg.className = b._cfg.bgClass || 'act-modal-bg-default';
        var s = b._bg.style;
        s.position = 'fixed'; s.left = '0'; s.top = '0'; s.width = '100%'; s.height = '100%'; s.zIndex = '10000'; s.display = 'block';
        p.style.position = 'fixed';
        p.style.zIndex = '10001';
        p.style.visibility = 'visible';
        p.style.display = '';
        if (window.getComputedStyle && getComputedStyle(p).display === 'none') { p.style.display = 'block'; }
        if (b._cfg.dropShadow) { p.style.boxShadow = '5px 5px 8px rgba(0,0,0,.45)'; }
        b._shown = true;
        modalPlace(b);
        callNamed(b._cfg.onShown, b);
    }
    function modalPlace(b) {
        var p = b._popup, x = b._cfg.x, y = b._cfg.y;
        var vw = window.innerWidth || document.documentElement.clientWidth, vh = window.innerHeight || document.documentElement.clientHeight;
        p.style.left = (x >= 0 ? x : Math.max(0, Math.round((vw - p.offsetWidth) / 2))) + 'px';
        p.style.top = (y >= 0 ? y : Math.max(0, Math.round((vh - p.offsetHeight) / 2))) + 'px';
    }
    function modalHide(b) {
        var p = document.getElementById(b._cfg.popup) || b._popup;
        if (p) { p.style.display = 'none'; }
        if (b._bg) { b._bg.style.display = 'none'; }
        var was = b._shown;
        b._shown = false;
        if (was) { callNamed(b._cfg.onHidden, b); }
    }
    function bindDrag(b, h) {
        if (!h || h.__actDrag) { return; }
        h.__actDrag = true;
        h.style.cursor = 'move';
        on(h, 'mousedown', function (e) {
            var p = b._popup, sx = e.clientX, sy = e.clientY, l = p.offsetLeft, t = p.offsetTop;
            function mv(ev) { p.style.left = (l + ev.clientX - sx) + 'px'; p.style.top = (t + ev.clientY - sy) + 'px'; }
            function up() { document.removeEventListener('mousemove', mv); document.removeEventListener('mouseup', up); }
            document.addEventListener('mousemove', mv); document.addEventListener('mouseup', up);
            e.preventDefault();
        });
    }

    /* ---------- PopupControlExtender ---------- */
    A.popupControl = function (cfg) {
        var t = document.getElementById(cfg.target), p = document.getElementById(cfg.popup);
        if (!t || !p) { return null; }
        var b = A.behaviors[cfg.behaviorId || cfg.id];
        if (!b || !b.__popupControl) {
            b = { __popupControl: true };
            b.show = function () {
                var q = document.getElementById(b._cfg.popup), tt = document.getElementById(b._cfg.target);
                if (!q || !tt) { return; }
                q.style.position = 'absolute'; q.style.zIndex = '10040'; q.style.display = 'block'; q.style.visibility = 'visible';
                var o = pageOffset(tt), par = q.offsetParent ? pageOffset(q.offsetParent) : { left: 0, top: 0 }, pos = b._cfg.position;
                var left = o.left, top = o.top + o.height;
                if (pos === 'Top') { top = o.top - q.offsetHeight; }
                else if (pos === 'Left') { left = o.left - q.offsetWidth; top = o.top; }
                else if (pos === 'Right') { left = o.left + o.width; top = o.top; }
                else if (pos === 'Center') { left = o.left + (o.width - q.offsetWidth) / 2; top = o.top + (o.height - q.offsetHeight) / 2; }
                q.style.left = (left - par.left + (b._cfg.offsetX || 0)) + 'px';
                q.style.top = (top - par.top + (b._cfg.offsetY || 0)) + 'px';
                b._open = true;
            };
            b.hide = function () {
                var q = document.getElementById(b._cfg.popup);
                if (q) { q.style.display = 'none'; }
                b._open = false;
            };
            on(document, 'mousedown', function (e) {
                if (!b._open) { return; }
                var q = document.getElementById(b._cfg.popup), tt = document.getElementById(b._cfg.target);
                if ((q && q.contains(e.target)) || (tt && tt.contains(e.target))) { return; }
                b.hide();
            });
        }
        b._cfg = cfg;
        if (!t.__actPopupBound) {
            t.__actPopupBound = true;
            on(t, 'focus', function () { b.show(); });
            on(t, 'click', function () { b.show(); });
        }
        A.register([cfg.behaviorId, cfg.id], b);
        return b;
    };

    /* ---------- TabContainer ---------- */
    A.selectTab = function (containerId, index, postBackTarget) {
        var c = document.getElementById(containerId);
        if (!c) { return false; }
        var state = document.getElementById(containerId + '_ClientState');
        var old = state ? parseInt(state.value, 10) : -1;
        var heads = c.querySelectorAll('[data-act-tab-header="' + containerId + '"]');
        var bodies = c.querySelectorAll('[data-act-tab-panel="' + containerId + '"]');
        for (var i = 0; i < heads.length; i++) {
            var hi = parseInt(heads[i].getAttribute('data-act-tab-index'), 10);
            heads[i].className = heads[i].className.replace(/\s*ajax__tab_active/g, '') + (hi === index ? ' ajax__tab_active' : '');
        }
        for (var j = 0; j < bodies.length; j++) {
            bodies[j].style.display = parseInt(bodies[j].getAttribute('data-act-tab-index'), 10) === index ? '' : 'none';
        }
        if (state) { state.value = String(index); }
        if (postBackTarget && old !== index && typeof window.__doPostBack === 'function') {
            window.__doPostBack(postBackTarget, 'activeTabChanged:' + index);
        }
        return false;
    };
    A.tabs = function (cfg) {
        addStyles();
        var b = { get_id: function () { return cfg.id; } };
        b.get_activeTabIndex = function () { var s = document.getElementById(cfg.id + '_ClientState'); return s ? parseInt(s.value, 10) : 0; };
        b.set_activeTabIndex = function (i) { A.selectTab(cfg.id, i, cfg.autoPostBack ? cfg.uniqueId : null); };
        A.register([cfg.behaviorId, cfg.id], b);
        return b;
    };

    /* ---------- TextBoxWatermarkExtender ---------- */
    A.watermark = function (cfg) {
        var t = document.getElementById(cfg.target);
        if (!t) { return null; }
        t.setAttribute('placeholder', cfg.text || '');
        if (cfg.cssClass && !t.__actWm) {
            t.__actWm = true;
            var upd = function () {
                var cls = ' ' + cfg.cssClass;
                t.className = t.className.replace(cls, '');
                if (!t.value && document.activeElement !== t) { t.className += cls; }
            };
            on(t, 'focus', upd); on(t, 'blur', upd); on(t, 'input', upd); upd();
        }
        var b = { get_id: function () { return cfg.id; } };
        A.register([cfg.behaviorId, cfg.id], b);
        return b;
    };

    /* ---------- FilteredTextBoxExtender ---------- */
    A.filter = function (cfg) {
        var t = document.getElementById(cfg.target);
        if (!t) { return null; }
        t.__actFilterCfg = cfg;
        var ok = function (ch) {
            var c = t.__actFilterCfg, ft = c.filterType || [];
            if (ft.indexOf('Numbers') >= 0 && /[0-9]/.test(ch)) { return true; }
            if (ft.indexOf('UppercaseLetters') >= 0 && /[A-Z]/.test(ch)) { return true; }
            if (ft.indexOf('LowercaseLetters') >= 0 && /[a-z]/.test(ch)) { return true; }
            if (ft.indexOf('Custom') >= 0 && (c.validChars || '').indexOf(ch) >= 0) { return true; }
            return false;
        };
        if (!t.__actFilter) {
            t.__actFilter = true;
            on(t, 'keypress', function (e) {
                if (e.ctrlKey || e.metaKey || e.altKey) { return; }
                var ch = e.key && e.key.length === 1 ? e.key : (e.charCode ? String.fromCharCode(e.charCode) : '');
                if (ch && !ok(ch)) { e.preventDefault(); }
            });
            on(t, 'input', function () {
                var v = t.value, r = '';
                for (var i = 0; i < v.length; i++) { if (ok(v.charAt(i))) { r += v.charAt(i); } }
                if (r !== v) { t.value = r; }
            });
        }
        return null;
    };

    /* ---------- MaskedEditExtender (mask characters 9, L, $, C, A, N, ?) ---------- */
    A.mask = function (cfg) {
        var t = document.getElementById(cfg.target);
        if (!t || !cfg.mask) { return null; }
        t.__actMask = cfg.mask.replace(/\{(\d+)\}/g, function (m0, n, off, s) { return new Array(+n).join(s.charAt(off - 1)); });
        if (!t.__actMaskBound) {
            t.__actMaskBound = true;
            if (!t.getAttribute('placeholder')) { t.setAttribute('placeholder', t.__actMask.replace(/[9LCAN?$]/g, '_')); }
            on(t, 'input', function () {
                var m = t.__actMask, raw = t.value, out = '', j = 0;
                var fits = function (mc, ch) {
                    switch (mc) {
                        case '9': return /[0-9]/.test(ch);
                        case 'L': return /[A-Za-z]/.test(ch);
                        case '$': return /[A-Za-z ]/.test(ch);
                        case 'A': case 'N': return /[A-Za-z0-9]/.test(ch);
                        default: return true;
                    }
                };
                for (var i = 0; i < m.length && j < raw.length; i++) {
                    var mc = m.charAt(i);
                    if ('9L$CAN?'.indexOf(mc) >= 0) {
                        while (j < raw.length && !fits(mc, raw.charAt(j))) { j++; }
                        if (j < raw.length) { out += raw.charAt(j++); }
                    } else {
                        out += mc;
                        if (raw.charAt(j) === mc) { j++; }
                    }
                }
                if (out !== raw) { t.value = out; }
            });
            t.setAttribute('maxlength', String(t.__actMask.length));
        }
        return null;
    };

    /* ---------- AutoCompleteExtender (calls an ASP.NET script service or page method with JSON) ---------- */
    A.autoComplete = function (cfg) {
        var t = document.getElementById(cfg.target);
        if (!t) { return null; }
        addStyles();
        var b = t.__actAc;
        if (!b) {
            b = t.__actAc = { _cache: {} };
            b.get_id = function () { return b._cfg.id; };
            b.get_element = function () { return t; };
            b.set_contextKey = function (k) { b._cfg.contextKey = k; };
            b.get_contextKey = function () { return b._cfg.contextKey; };
            t.setAttribute('autocomplete', 'off');
            var timer = null;
            on(t, 'input', function () {
                clearTimeout(timer);
                timer = setTimeout(function () { acQuery(b, t); }, b._cfg.interval || 300);
            });
            on(t, 'keydown', function (e) {
                if (!b._list || b._list.style.display === 'none') { return; }
                var items = b._list.childNodes;
                if (e.keyCode === 40 || e.keyCode === 38) {
                    b._hl = Math.max(0, Math.min(items.length - 1, (b._hl === undefined ? -1 : b._hl) + (e.keyCode === 40 ? 1 : -1)));
                    acHighlight(b);
                    e.preventDefault();
                } else if (e.keyCode === 13 && b._hl >= 0 && items[b._hl]) {
                    acPick(b, t, items[b._hl]); e.preventDefault();
                } else if (e.keyCode === 27) { b._list.style.display = 'none'; }
            });
            on(t, 'blur', function () { setTimeout(function () { if (b._list) { b._list.style.display = 'none'; } }, 200); });
        }
        b._cfg = cfg;
        A.register([cfg.behaviorId, cfg.id], b);
        return b;
    };
    function acWord(b, t) {
        var v = t.value, d = b._cfg.delimiters || '';
        if (!d) { return { prefix: '', word: v }; }
        var k = -1;
        for (var i = 0; i < d.length; i++) { k = Math.max(k, v.lastIndexOf(d.charAt(i))); }
        return { prefix: v.substring(0, k + 1), word: v.substring(k + 1).replace(/^\s+/, '') };
    }
    function acQuery(b, t) {
        var cfg = b._cfg, w = acWord(b, t).word;
        if (w.length < (cfg.minPrefix || 0) || !cfg.method) { if (b._list) { b._list.style.display = 'none'; } return; }
        if (cfg.cache && b._cache[w]) { acShow(b, t, b._cache[w]); return; }
        var args = { prefixText: w, count: cfg.count || 10 };
        if (cfg.useContextKey) { args.contextKey = cfg.contextKey || null; }
        var x = new XMLHttpRequest();
        x.open('POST', (cfg.path || location.pathname) + '/' + cfg.method, true);
        x.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
        x.onreadystatechange = function () {
            if (x.readyState !== 4 || x.status !== 200) { return; }
            var r; try { r = JSON.parse(x.responseText); } catch (e) { return; }
            var list = r && r.d !== undefined ? r.d : r;
            if (!list || !list.length) { if (b._list) { b._list.style.display = 'none'; } return; }
            if (cfg.cache) { b._cache[w] = list; }
            acShow(b, t, list);
        };
        x.send(JSON.stringify(args));
    }
    function acShow(b, t, list) {
        var cfg = b._cfg;
        if (!b._list) {
            b._list = document.createElement('ul');
            document.body.appendChild(b._list);
        }
        var ul = b._list;
        ul.className = 'act-ac-list' + (cfg.listClass ? ' ' + cfg.listClass : '');
        while (ul.firstChild) { ul.removeChild(ul.firstChild); }
        for (var i = 0; i < list.length; i++) {
            var item = list[i], text = item, value = item;
            if (typeof item === 'string' && item.charAt(0) === '{') {
                try { var o = JSON.parse(item); text = o.First; value = o.Second; } catch (e) { }
            } else if (item && typeof item === 'object') { text = item.First || item.Text || item.text; value = item.Second || item.Value || item.value; }
            var li = el('li', cfg.itemClass || null, String(text));
            li.__value = value;
            (function (node) { on(node, 'mousedown', function (e) { e.preventDefault(); acPick(b, t, node); }); })(li);
            ul.appendChild(li);
        }
        var o2 = pageOffset(t);
        ul.style.left = o2.left + 'px'; ul.style.top = (o2.top + o2.height) + 'px'; ul.style.minWidth = o2.width + 'px';
        ul.style.display = 'block';
        b._hl = cfg.firstRowSelected ? 0 : -1;
        acHighlight(b);
    }
    function acHighlight(b) {
        var items = b._list.childNodes, hc = b._cfg.hlClass ? ' ' + b._cfg.hlClass : '';
        for (var i = 0; i < items.length; i++) {
            items[i].className = (b._cfg.itemClass || '') + (i === b._hl ? ' act-ac-hl' + hc : '');
        }
    }
    function acPick(b, t, li) {
        var w = acWord(b, t);
        t.value = w.prefix + li.textContent;
        b._list.style.display = 'none';
        var args = { get_text: function () { return li.textContent; }, get_value: function () { return li.__value; }, get_item: function () { return li; } };
        callNamed(b._cfg.onItemSelected, b, args);
        fireChange(t);
    }
})();
