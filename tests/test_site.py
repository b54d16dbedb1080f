#!/usr/bin/env python3
"""Starts the site with ./start (which builds it) on 127.0.0.1:8080, checks its pages, stops it.

Ends with a line 'N passed, N failed' and exits non-zero on any failure.
"""
import json, os, re, subprocess, sys, tempfile, time, urllib.error, urllib.request

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
SITE = "http://127.0.0.1:8080"
results = []


def get(path):
    try:
        with urllib.request.urlopen(SITE + path, timeout=60) as response:
            return response.status, response.headers.get("Content-Type", ""), response.read().decode()
    except urllib.error.HTTPError as error:
        return error.code, error.headers.get("Content-Type", ""), error.read().decode()


def check(name, test):
    try:
        test()
        results.append(True)
        print("PASS", name)
    except Exception as error:
        results.append(False)
        print("FAIL", name, repr(error))


def products_json():
    status, content_type, body = get("/Home/GetProducts")
    assert (status, content_type) == (200, "application/json"), (status, content_type)
    products = json.loads(body)
    assert len(products) == 20000, len(products)
    assert products[0] == {"ProductID": 0, "ProductName": "test0"}, products[0]
    assert products[-1] == {"ProductID": 19999, "ProductName": "test19999"}, products[-1]


def home_page_list():
    with tempfile.TemporaryDirectory() as profile:
        dom = subprocess.run(
            ["chromium", "--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run",
             "--disable-background-networking", "--disable-component-update", "--disable-sync",
             "--user-data-dir=" + profile, "--virtual-time-budget=20000", "--dump-dom", SITE + "/"],
            capture_output=True, text=True, timeout=120).stdout
    options = re.findall(r'<option value="([^"]*)">([^<]*)</option>', dom)
    assert len(options) == 20000, len(options)
    assert options[0] == ("0", "test0") and options[-1] == ("19999", "test19999"), (options[0], options[-1])


def about_page():
    status, _, body = get("/Home/About")
    assert status == 200 and "drop-down list of 20,000 products" in body, status


def unknown_action():
    status = get("/Home/Nothing")[0]
    assert status == 404, status


site = subprocess.Popen([os.path.join(ROOT, "start")])
try:
    deadline = time.time() + 300
    while site.poll() is None and time.time() < deadline:
        try:
            if get("/Home/About")[0] == 200:
                break
        except OSError:
            pass
        time.sleep(1)
    check("GET /Home/GetProducts answers the 20000 products as JSON", products_json)
    check("/ in Chromium fills the list with the 20000 products", home_page_list)
    check("GET /Home/About answers the page", about_page)
    check("GET /Home/Nothing answers 404", unknown_action)
finally:
    site.terminate()
    site.wait()

failed = results.count(False)
print(f"{len(results) - failed} passed, {failed} failed")
sys.exit(1 if failed else 0)
