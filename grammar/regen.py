#!/usr/bin/env python3
"""Regenerates the parser from grammar/TransactSql.g and compares it with the code in src/.

  python3 grammar/regen.py [--grammar G] [--out DIR] [--rules r1,r2,...] [--quiet]

Runs Debian's antlr3 into DIR (default /tmp/tsql-gen; never commit its output), strips the
Debug*/Trace*/EnterRule/LeaveRule calls the code in src/ does not have, then compares each rule
that both have: the order of the Follow names (the element X of Follow._X_in_rule<n>), the
tokens the rule tests in its lookahead, and the number of DFA predictions. It prints the
differences and the DFA state counts (from the eot strings) of both sides.
"""
import argparse
import os
import re
import subprocess
import sys

HERE = os.path.dirname(os.path.abspath(__file__))
SRC = os.path.join(HERE, "..", "src")
METHOD = re.compile(r"(?:private|public)\s+[\w<>\[\]., ]+?\s+(\w+)\s*\(\s*\)")
FOLLOW = re.compile(r"Follow\._(\w+?)_in_(\w+?)\d+\b")
RANGE = re.compile(r"\(?LA\w*\s*>=\s*(\w+)\s*&&\s*LA\w*\s*<=\s*(\w+)\)?|input\.LA\(\d\)\s*>=\s*(\w+)\s*&&\s*input\.LA\(\d\)\s*<=\s*(\w+)")
TEST = re.compile(r"(?:LA\w*|input\.LA\(\d\))\s*==\s*(\w+)|case\s+(\w+)\s*:")
STRIP = re.compile(r"^\s*(Debug\w+\(.*\);|TraceIn\(.*\);|TraceOut\(.*\);|EnterRule\w*\(.*\);|LeaveRule\w*\(.*\);)\s*$")


def tokens():
    names = {}
    for line in open(os.path.join(HERE, "TransactSql.tokens")):
        name, _, num = line.strip().rpartition("=")
        names[int(num)] = name
    return names


def methods(text, rules=None):
    """Splits a file into {method name: body}."""
    found = [(m.start(), m.group(1)) for m in METHOD.finditer(text)]
    out = {}
    for i, (pos, name) in enumerate(found):
        end = found[i + 1][0] if i + 1 < len(found) else len(text)
        if rules is None or name in rules:
            out.setdefault(name, "")
            out[name] += text[pos:end]
    return out


def token_set(body, names):
    def name(t):
        return names.get(int(t), t) if t.isdigit() else t
    num = {v: k for k, v in names.items()}
    seen = set()
    for m in RANGE.finditer(body):
        lo, hi = (m.group(1), m.group(2)) if m.group(1) else (m.group(3), m.group(4))
        lo, hi = name(lo), name(hi)
        if lo in num and hi in num:
            seen.update(names[i] for i in range(num[lo], num[hi] + 1))
    for m in TEST.finditer(body):
        t = name(m.group(1) or m.group(2))
        if t in num or t == "EOF":
            seen.add(t)
    return seen


def profile(body, names):
    return {
        "follow": [m.group(1) for m in FOLLOW.finditer(body)],
        "tokens": token_set(body, names),
        "dfas": len(re.findall(r"dfa\d+\.Predict", body)),
    }


def eot_counts(text):
    out = {}
    for m in re.finditer(r"DFA(\d+)_eotS\s*=\s*\"((?:\\x|\\u)[0-9a-fA-F]+)", text):
        out[int(m.group(1))] = int(m.group(2)[2:], 16) if m.group(2).startswith("\\x") else None
    return out


def main():
    ap = argparse.ArgumentParser()
    ap.add_argument("--grammar", default=os.path.join(HERE, "TransactSql.g"))
    ap.add_argument("--out", default="/tmp/tsql-gen")
    ap.add_argument("--rules")
    ap.add_argument("--quiet", action="store_true")
    a = ap.parse_args()
    os.makedirs(a.out, exist_ok=True)
    lib = os.path.dirname(os.path.abspath(a.grammar))
    run = subprocess.run(["antlr3", "-o", a.out, "-lib", lib, a.grammar], capture_output=True, text=True)
    print(run.stdout + run.stderr if not a.quiet else
          "\n".join(l for l in (run.stdout + run.stderr).splitlines() if "no lexer rule" not in l))
    gen_path = os.path.join(a.out, "TransactSqlParser.cs")
    if run.returncode or not os.path.exists(gen_path):
        return 1
    lines = open(gen_path).read().splitlines(True)
    gen = "".join(l for l in lines if not STRIP.match(l))
    open(gen_path, "w").write(gen)

    names = tokens()
    src = {}
    for f in sorted(os.listdir(SRC)):
        if f.lower().startswith("transactsqlparser") and f.endswith(".cs"):
            text = open(os.path.join(SRC, f), encoding="utf-8-sig").read()
            for k, v in methods(text).items():
                src[k] = src.get(k, "") + v
    generated = methods(gen)
    wanted = set(a.rules.split(",")) if a.rules else None
    same = differ = 0
    for rule, body in src.items():
        if rule not in generated or (wanted and rule not in wanted) or not FOLLOW.search(body + generated[rule]) and "LA" not in body:
            continue
        p, q = profile(body, names), profile(generated[rule], names)
        notes = []
        if p["follow"] != q["follow"]:
            notes.append(f"  follow src: {' '.join(p['follow'])}\n  follow gen: {' '.join(q['follow'])}")
        if p["tokens"] != q["tokens"]:
            notes.append(f"  lookahead only in src: {' '.join(sorted(p['tokens'] - q['tokens']))}\n"
                         f"  lookahead only in gen: {' '.join(sorted(q['tokens'] - p['tokens']))}")
        if p["dfas"] != q["dfas"]:
            notes.append(f"  DFA predictions src {p['dfas']}, gen {q['dfas']}")
        if notes:
            differ += 1
            print(f"DIFF {rule}\n" + "\n".join(notes))
        else:
            same += 1
    missing = sorted(r for r in src if r not in generated and (not wanted or r in wanted)
                     and not r.startswith("synpred") and FOLLOW.search(src[r]))
    print(f"rules alike: {same}, differing: {differ}; not in the grammar: {' '.join(missing) or 'none'}")
    old = {}
    for f in os.listdir(SRC):
        if f.endswith(".cs"):
            old.update({k: v for k, v in eot_counts(open(os.path.join(SRC, f), encoding="utf-8-sig").read()).items() if v})
    new = eot_counts(gen)
    print("DFA states, src:", " ".join(f"{k}:{v}" for k, v in sorted(old.items())))
    print("DFA states, gen:", " ".join(f"{k}:{v}" for k, v in sorted(new.items())))
    return 0


if __name__ == "__main__":
    sys.exit(main())
